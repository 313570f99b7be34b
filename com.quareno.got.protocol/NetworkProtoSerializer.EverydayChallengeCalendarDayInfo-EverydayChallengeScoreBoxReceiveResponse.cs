/*
 * Hand-written protobuf-net serialization for a group of daily-challenge protocol messages, with
 * one static Write and Read pair per message type plus one pair for the reward-status enum. Each
 * writer checks the exact runtime type, writes every non-default field with its tag and wire type,
 * nests sub-messages between StartSubItem and EndSubItem, and ends with any stored extension data.
 * Each message reader loops over field headers until none remain, creates its target object when
 * the first field arrives, and sends unknown field numbers to extension data. Every message reader
 * returns an instance, even when the input is empty. Response readers and writers handle their
 * nested elements by calling the matching element overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;


namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes hours as field 1 and roundId as field 2, both varint-encoded and both left out
		/// when zero. The exact-type check throws for any subclass, so these overloads serialize
		/// only the declared type.
		/// </summary>
		private static void Write(EverydayChallengeCalendarDayInfo message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeCalendarDayInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeCalendarDayInfo), message.GetType());
			}
			// Zero is the protobuf default, so it costs no bytes. For example, hours=5 and
			// roundId=0 encode as tag byte 0x08 (field 1 shifted left by 3, wire type 0) followed
			// by 5, and the reader's default leaves roundId at 0.
			int hours = message.hours;
			if (hours != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(hours, writer);
			}
			int roundId = message.roundId;
			if (roundId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(roundId, writer);
			}
			// Writes back any unrecognized fields that an earlier Read stored on this object, so
			// data this code has no case for survives a read-then-write.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// The caller may pass an existing instance to merge into, or null to get a new one. Fields
		/// that repeat overwrite earlier values, so the last hours or roundId on the wire wins.
		/// </summary>
		private static EverydayChallengeCalendarDayInfo Read(global::com.quareno.got.protocol.EverydayChallengeCalendarDayInfo message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
			// which ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The object is created only when a field arrives, so a non-null caller
					// instance is filled in place instead of being replaced.
					if (message == null)
					{
						EverydayChallengeCalendarDayInfo created = new EverydayChallengeCalendarDayInfo();
						// Registers the new instance with the reader before any field data is
						// assigned to it.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int hours = reader.ReadInt32();
					message.hours = hours;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						EverydayChallengeCalendarDayInfo created = new EverydayChallengeCalendarDayInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int roundId = reader.ReadInt32();
					message.roundId = roundId;
					break;
				}
				default:
				{
					if (message == null)
					{
						EverydayChallengeCalendarDayInfo created = new EverydayChallengeCalendarDayInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// A field number not handled above is kept as extension data on the message
					// instead of being dropped, which is what lets the writer's
					// AppendExtensionData emit it again.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Runs when no field was seen. A zero-length payload therefore yields hours=0 and
			// roundId=0, matching a writer that left both zero fields out.
			if (message == null)
			{
				EverydayChallengeCalendarDayInfo created = new EverydayChallengeCalendarDayInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// This request has no fields of its own, so a new instance with no extension data
		/// serializes to zero bytes.
		/// </summary>
		private static void Write(EverydayChallengeCalendarRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeCalendarRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeCalendarRequest), message.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		private static EverydayChallengeCalendarRequest Read(global::com.quareno.got.protocol.EverydayChallengeCalendarRequest message, ProtoBuf.ProtoReader reader)
		{
			// No field number is known here, so every header read goes straight into extension
			// data.
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					EverydayChallengeCalendarRequest created = new EverydayChallengeCalendarRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				EverydayChallengeCalendarRequest created = new EverydayChallengeCalendarRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// The calendar list is written as one field-1 entry per element rather than as a single
		/// block. A null list and an empty list both write nothing and look the same to a reader.
		/// </summary>
		private static void Write(EverydayChallengeCalendarResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeCalendarResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeCalendarResponse), message.GetType());
			}
			List<EverydayChallengeCalendar> calendar = message.calendar;
			if (calendar != null)
			{
				foreach (EverydayChallengeCalendar item in calendar)
				{
					// Wire type String means length-delimited. Field 1 with this type gives tag
					// byte 0x0A.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// The token brackets the nested write so the length prefix matches the bytes
					// the element produces. Each StartSubItem needs its own EndSubItem in the same
					// order.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Resolves to the EverydayChallengeCalendar overload by the static type of
					// item.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads repeated calendar entries from field 1. Any other field number goes to extension
		/// data.
		/// </summary>
		private static EverydayChallengeCalendarResponse Read(global::com.quareno.got.protocol.EverydayChallengeCalendarResponse message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						EverydayChallengeCalendarResponse created = new EverydayChallengeCalendarResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<EverydayChallengeCalendar> list = message.calendar;
					if (list == null)
					{
						list = new List<EverydayChallengeCalendar>();
					}
					// The current field number is saved so the inner loop can keep taking entries
					// only while the same field repeats.
					int field = reader.FieldNumber;
					// Consecutive field-1 entries are read in one pass. TryReadFieldHeader
					// consumes the next header only when it carries the saved field number, and
					// otherwise leaves it for the outer loop.
					do
					{
						List<EverydayChallengeCalendar> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each element a new object rather than a merge into an
						// earlier one.
						EverydayChallengeCalendar item = Read((EverydayChallengeCalendar)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					if (message == null)
					{
						EverydayChallengeCalendarResponse created = new EverydayChallengeCalendarResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				EverydayChallengeCalendarResponse created = new EverydayChallengeCalendarResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes goalId as field 1 and the reward status as field 2. The status goes out as an
		/// explicit wire number, not as the enum's underlying value.
		/// </summary>
		private static void Write(EverydayChallengeGoalInfo message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeGoalInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeGoalInfo), message.GetType());
			}
			int goalId = message.goalId;
			if (goalId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(goalId, writer);
			}
			EverydayChallengeRewardStatus status = message.status;
			// This compares the enum's underlying value with zero, so a status whose underlying
			// value is 0 is left out of the output like the integer defaults.
			if (status != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				EverydayChallengeRewardStatus value = status;
				// Maps REWARD_NONE, REWARD_CAN_RECEIVE and REWARD_OPEN to the wire numbers 0, 1
				// and 2. Any other enum value makes ThrowEnumException raise an error instead of
				// writing an unmapped number.
				switch (value)
				{
				case EverydayChallengeRewardStatus.REWARD_NONE:
				{
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case EverydayChallengeRewardStatus.REWARD_CAN_RECEIVE:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case EverydayChallengeRewardStatus.REWARD_OPEN:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads goalId and status. A status number outside 0 to 2 raises an exception rather than
		/// storing an undefined enum value.
		/// </summary>
		private static EverydayChallengeGoalInfo Read(global::com.quareno.got.protocol.EverydayChallengeGoalInfo message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// Holds the most recently decoded status and starts at REWARD_NONE before any field-2
			// entry is seen.
			EverydayChallengeRewardStatus status = EverydayChallengeRewardStatus.REWARD_NONE;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						EverydayChallengeGoalInfo created = new EverydayChallengeGoalInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int goalId = reader.ReadInt32();
					message.goalId = goalId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						EverydayChallengeGoalInfo created = new EverydayChallengeGoalInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Decodes the wire number back to the enum, mirroring the writer. For example,
					// raw 1 becomes REWARD_CAN_RECEIVE.
					int raw = reader.ReadInt32();
					switch (raw)
					{
					case 0:
					{
						status = EverydayChallengeRewardStatus.REWARD_NONE;
						break;
					}
					case 1:
					{
						status = EverydayChallengeRewardStatus.REWARD_CAN_RECEIVE;
						break;
					}
					case 2:
					{
						status = EverydayChallengeRewardStatus.REWARD_OPEN;
						break;
					}
					default:
					{
						// An unrecognized number such as 3 is reported through the reader instead
						// of being cast into the enum.
						reader.ThrowEnumException(typeof(EverydayChallengeRewardStatus), raw);
						break;
					}
					}
					// Stores the decoded status on the message and keeps the local copy in step.
					status = message.status = status;
					break;
				}
				default:
				{
					if (message == null)
					{
						EverydayChallengeGoalInfo created = new EverydayChallengeGoalInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				EverydayChallengeGoalInfo created = new EverydayChallengeGoalInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes only goalId, as field 1. A goalId of 0 is left out, and reading that output gives
		/// 0 again.
		/// </summary>
		private static void Write(EverydayChallengeGoalReceiveRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeGoalReceiveRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeGoalReceiveRequest), message.GetType());
			}
			int goalId = message.goalId;
			if (goalId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(goalId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Only field 1 is recognized, so a simple if/else replaces the switch that the multi-field
		/// readers use.
		/// </summary>
		private static EverydayChallengeGoalReceiveRequest Read(global::com.quareno.got.protocol.EverydayChallengeGoalReceiveRequest message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						EverydayChallengeGoalReceiveRequest created = new EverydayChallengeGoalReceiveRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int goalId = reader.ReadInt32();
					message.goalId = goalId;
				}
				else
				{
					if (message == null)
					{
						EverydayChallengeGoalReceiveRequest created = new EverydayChallengeGoalReceiveRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				EverydayChallengeGoalReceiveRequest created = new EverydayChallengeGoalReceiveRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes each goal entry as a separate length-delimited field-1 sub-message through the
		/// EverydayChallengeGoalInfo writer.
		/// </summary>
		private static void Write(EverydayChallengeGoalReceiveResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeGoalReceiveResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeGoalReceiveResponse), message.GetType());
			}
			List<EverydayChallengeGoalInfo> goalInfoList = message.goalInfoList;
			if (goalInfoList != null)
			{
				foreach (EverydayChallengeGoalInfo item in goalInfoList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads repeated goal entries. Each entry is decoded fresh by the
		/// EverydayChallengeGoalInfo reader above, so a bad status in any entry raises an exception
		/// for the whole read.
		/// </summary>
		private static EverydayChallengeGoalReceiveResponse Read(global::com.quareno.got.protocol.EverydayChallengeGoalReceiveResponse message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						EverydayChallengeGoalReceiveResponse created = new EverydayChallengeGoalReceiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<EverydayChallengeGoalInfo> list = message.goalInfoList;
					if (list == null)
					{
						list = new List<EverydayChallengeGoalInfo>();
					}
					// Saved so the inner loop keeps taking entries only while field 1 repeats.
					int field = reader.FieldNumber;
					do
					{
						List<EverydayChallengeGoalInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						EverydayChallengeGoalInfo item = Read((EverydayChallengeGoalInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					if (message == null)
					{
						EverydayChallengeGoalReceiveResponse created = new EverydayChallengeGoalReceiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				EverydayChallengeGoalReceiveResponse created = new EverydayChallengeGoalReceiveResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Unlike the integer fields elsewhere, the boolean is written every time. A false value
		/// still produces field 1 on the wire as bytes 0x08 0x00.
		/// </summary>
		private static void Write(EverydayChallengeInfoRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeInfoRequest), message.GetType());
			}
			bool isTrace = message.isTrace;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isTrace, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads isTrace from field 1. If the field is absent, isTrace keeps whatever value a new
		/// or passed-in instance already holds.
		/// </summary>
		private static EverydayChallengeInfoRequest Read(global::com.quareno.got.protocol.EverydayChallengeInfoRequest message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						EverydayChallengeInfoRequest created = new EverydayChallengeInfoRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					bool isTrace = reader.ReadBoolean();
					message.isTrace = isTrace;
				}
				else
				{
					if (message == null)
					{
						EverydayChallengeInfoRequest created = new EverydayChallengeInfoRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				EverydayChallengeInfoRequest created = new EverydayChallengeInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes activityInfo once as sub-message field 1 when it is present, then each rankData
		/// entry as a separate sub-message field 2 (tag byte 0x12). Null members are skipped.
		/// </summary>
		private static void Write(EverydayChallengeInfoResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeInfoResponse), message.GetType());
			}
			EverydayChallengeActivityInfo activityInfo = message.activityInfo;
			if (activityInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken activityToken = ProtoBuf.ProtoWriter.StartSubItem(activityInfo, writer);
				Write(activityInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(activityToken, writer);
			}
			List<NewRankData> rankData = message.rankData;
			if (rankData != null)
			{
				foreach (NewRankData item in rankData)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Handles field 1 as a single nested object and field 2 as a repeated list. Any other
		/// field goes to extension data.
		/// </summary>
		private static EverydayChallengeInfoResponse Read(global::com.quareno.got.protocol.EverydayChallengeInfoResponse message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						EverydayChallengeInfoResponse created = new EverydayChallengeInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The current activityInfo is passed in so that several field-1 blocks on the
					// wire merge into one object rather than the last one replacing the others.
					EverydayChallengeActivityInfo existing = message.activityInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					EverydayChallengeActivityInfo readInfo = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					EverydayChallengeActivityInfo activityInfo = readInfo;
					// A null result does not clear a value that is already there.
					if (activityInfo != null)
					{
						message.activityInfo = activityInfo;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						EverydayChallengeInfoResponse created = new EverydayChallengeInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<NewRankData> list = message.rankData;
					if (list == null)
					{
						list = new List<NewRankData>();
					}
					// Saved so that a run of consecutive field-2 rank entries is read in one inner
					// loop.
					int field = reader.FieldNumber;
					do
					{
						List<NewRankData> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each rank entry is read into a new object, with no merge between
						// entries.
						NewRankData item = Read((NewRankData)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				default:
				{
					if (message == null)
					{
						EverydayChallengeInfoResponse created = new EverydayChallengeInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				EverydayChallengeInfoResponse created = new EverydayChallengeInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes the enum by itself as field 1, using the same 0 to 2 wire numbers as the message
		/// writers. Unlike those, it does not skip any value, so every call writes a header.
		/// </summary>
		private static void Write(EverydayChallengeRewardStatus value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case EverydayChallengeRewardStatus.REWARD_NONE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			}
			case EverydayChallengeRewardStatus.REWARD_CAN_RECEIVE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case EverydayChallengeRewardStatus.REWARD_OPEN:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			}
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
			}
		}
		
		/// <summary>
		/// The incoming value is ignored, so the result comes only from the wire number. The
		/// mapping is the same as in the message readers.
		/// </summary>
		private static EverydayChallengeRewardStatus Read(global::com.quareno.got.protocol.EverydayChallengeRewardStatus value, ProtoBuf.ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			switch (raw)
			{
			case 0:
			{
				return EverydayChallengeRewardStatus.REWARD_NONE;
			}
			case 1:
			{
				return EverydayChallengeRewardStatus.REWARD_CAN_RECEIVE;
			}
			case 2:
			{
				return EverydayChallengeRewardStatus.REWARD_OPEN;
			}
			default:
			{
				reader.ThrowEnumException(typeof(EverydayChallengeRewardStatus), raw);
				break;
			}
			}
			// Reached only if the default branch's ThrowEnumException call returns normally.
			// REWARD_NONE is then the result.
			return EverydayChallengeRewardStatus.REWARD_NONE;
		}
		
		/// <summary>
		/// Same layout as the goal writer: boxId is field 1 and boxStatus is field 2. Zero values
		/// are left out, and the status goes through the explicit 0 to 2 wire mapping.
		/// </summary>
		private static void Write(EverydayChallengeScoreBoxInfo message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeScoreBoxInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeScoreBoxInfo), message.GetType());
			}
			int boxId = message.boxId;
			if (boxId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(boxId, writer);
			}
			EverydayChallengeRewardStatus boxStatus = message.boxStatus;
			if (boxStatus != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				EverydayChallengeRewardStatus value = boxStatus;
				switch (value)
				{
				case EverydayChallengeRewardStatus.REWARD_NONE:
				{
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case EverydayChallengeRewardStatus.REWARD_CAN_RECEIVE:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case EverydayChallengeRewardStatus.REWARD_OPEN:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads boxId and boxStatus. An out-of-range status number raises an exception, as in the
		/// goal reader.
		/// </summary>
		private static EverydayChallengeScoreBoxInfo Read(global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// Keeps the last decoded box status. It starts at REWARD_NONE.
			EverydayChallengeRewardStatus boxStatus = EverydayChallengeRewardStatus.REWARD_NONE;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxInfo created = new EverydayChallengeScoreBoxInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int boxId = reader.ReadInt32();
					message.boxId = boxId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxInfo created = new EverydayChallengeScoreBoxInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int raw = reader.ReadInt32();
					switch (raw)
					{
					case 0:
					{
						boxStatus = EverydayChallengeRewardStatus.REWARD_NONE;
						break;
					}
					case 1:
					{
						boxStatus = EverydayChallengeRewardStatus.REWARD_CAN_RECEIVE;
						break;
					}
					case 2:
					{
						boxStatus = EverydayChallengeRewardStatus.REWARD_OPEN;
						break;
					}
					default:
					{
						reader.ThrowEnumException(typeof(EverydayChallengeRewardStatus), raw);
						break;
					}
					}
					// Stores the decoded status on the message and keeps the local copy in step.
					boxStatus = message.boxStatus = boxStatus;
					break;
				}
				default:
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxInfo created = new EverydayChallengeScoreBoxInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				EverydayChallengeScoreBoxInfo created = new EverydayChallengeScoreBoxInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes only boxId, as field 1. A boxId of 0 is left out entirely.
		/// </summary>
		private static void Write(EverydayChallengeScoreBoxReceiveRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeScoreBoxReceiveRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeScoreBoxReceiveRequest), message.GetType());
			}
			int boxId = message.boxId;
			if (boxId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(boxId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads boxId from field 1. Any other field number goes to extension data.
		/// </summary>
		private static EverydayChallengeScoreBoxReceiveRequest Read(global::com.quareno.got.protocol.EverydayChallengeScoreBoxReceiveRequest message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxReceiveRequest created = new EverydayChallengeScoreBoxReceiveRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int boxId = reader.ReadInt32();
					message.boxId = boxId;
				}
				else
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxReceiveRequest created = new EverydayChallengeScoreBoxReceiveRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				EverydayChallengeScoreBoxReceiveRequest created = new EverydayChallengeScoreBoxReceiveRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		
		/// <summary>
		/// Writes each score-box entry as its own length-delimited field-1 sub-message through the
		/// EverydayChallengeScoreBoxInfo writer above.
		/// </summary>
		private static void Write(EverydayChallengeScoreBoxReceiveResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(EverydayChallengeScoreBoxReceiveResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeScoreBoxReceiveResponse), message.GetType());
			}
			List<EverydayChallengeScoreBoxInfo> boxInfoList = message.boxInfoList;
			if (boxInfoList != null)
			{
				foreach (EverydayChallengeScoreBoxInfo item in boxInfoList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads repeated score-box entries through the EverydayChallengeScoreBoxInfo reader.
		/// Unknown fields are stored on the response as extension data.
		/// </summary>
		private static EverydayChallengeScoreBoxReceiveResponse Read(global::com.quareno.got.protocol.EverydayChallengeScoreBoxReceiveResponse message, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxReceiveResponse created = new EverydayChallengeScoreBoxReceiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<EverydayChallengeScoreBoxInfo> list = message.boxInfoList;
					if (list == null)
					{
						list = new List<EverydayChallengeScoreBoxInfo>();
					}
					// Saved so the inner loop reads a run of consecutive field-1 entries before
					// returning to the outer header loop.
					int field = reader.FieldNumber;
					do
					{
						List<EverydayChallengeScoreBoxInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						EverydayChallengeScoreBoxInfo item = Read((EverydayChallengeScoreBoxInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					if (message == null)
					{
						EverydayChallengeScoreBoxReceiveResponse created = new EverydayChallengeScoreBoxReceiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				EverydayChallengeScoreBoxReceiveResponse created = new EverydayChallengeScoreBoxReceiveResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
	}
}

/*
 * Reads and writes a group of request and response messages in the protocol buffers wire format,
 * using ProtoBuf's ProtoReader and ProtoWriter, through static Write and Read overloads chosen by
 * message type. Each Write first rejects any subclass, then emits the known fields by number. It
 * recurses into the matching overloads for nested messages inside length-prefixed sub-items, and
 * ends by replaying stored unknown fields. Each Read loops over field headers until the reader
 * reports none, creating and registering the target object on first use. Fields it does not
 * recognise become extension data, so a later Write sends them out again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// The message has no known fields. Every header read is handed to AppendExtensionData, so
		/// any field the sender includes is kept on the instance rather than dropped.
		/// </summary>
		private static GetMarriageQueueInfoRequest Read(GetMarriageQueueInfoRequest instance, ProtoReader source)
		{
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					GetMarriageQueueInfoRequest getMarriageQueueInfoRequest;
					// NoteObject records the newly created object with the reader before any field
					// value is stored into it.
					ProtoReader.NoteObject(instance = (getMarriageQueueInfoRequest = new GetMarriageQueueInfoRequest()), source);
					instance = getMarriageQueueInfoRequest;
				}
				// AppendExtensionData consumes the current field's value. Without it, the next
				// ReadFieldHeader would start inside that field's payload.
				source.AppendExtensionData(instance);
			}
			// Reached when no field arrived and the caller passed null, so the result is never
			// null, even for zero bytes of input.
			if (instance == null)
			{
				GetMarriageQueueInfoRequest getMarriageQueueInfoRequest2;
				ProtoReader.NoteObject(instance = (getMarriageQueueInfoRequest2 = new GetMarriageQueueInfoRequest()), source);
				instance = getMarriageQueueInfoRequest2;
			}
			return instance;
		}

		/// <summary>
		/// Writes queueInfo as field 1 and castleGrid as field 2, each only when it differs from
		/// its default (null, 0). A response with neither set encodes to just its extension data.
		/// </summary>
		private static void Write(GetMarriageQueueInfoResponse instance, ProtoWriter dest)
		{
			// The type comparison is exact. An instance of a derived class goes to
			// ThrowUnexpectedSubtype instead of being written with this layout, which has no place
			// for the subclass's own fields.
			if (instance.GetType() != typeof(GetMarriageQueueInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMarriageQueueInfoResponse), instance.GetType());
			}
			QueueDisplay queueInfo = instance.queueInfo;
			if (queueInfo != null)
			{
				// WireType.String is the length-delimited wire type used for nested messages. The
				// header byte here is (1 << 3) | 2 = 10.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens the length-prefixed region, and EndSubItem with the same
				// token closes it once the nested Write has finished. The two calls must pair up
				// around exactly one nested message.
				SubItemToken token = ProtoWriter.StartSubItem(queueInfo, dest);
				Write(queueInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			int castleGrid = instance.castleGrid;
			// Zero is skipped. A reader that sees no field 2 keeps whatever castleGrid its target
			// already holds, which for a fresh object is 0.
			if (castleGrid != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(castleGrid, dest);
			}
			// Replays fields that a Read stored as extension data, so unknown fields from a
			// received message go out again after the known ones.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Field 1 merges into queueInfo, field 2 sets castleGrid, and any other number is kept as
		/// extension data. Fields may arrive in any order, and a repeated number overwrites: two
		/// field 2 entries of 3 and then 7 leave castleGrid at 7.
		/// </summary>
		private static GetMarriageQueueInfoResponse Read(GetMarriageQueueInfoResponse instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int num = fieldNumber;
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							GetMarriageQueueInfoResponse getMarriageQueueInfoResponse;
							ProtoReader.NoteObject(instance = (getMarriageQueueInfoResponse = new GetMarriageQueueInfoResponse()), source);
							instance = getMarriageQueueInfoResponse;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							GetMarriageQueueInfoResponse getMarriageQueueInfoResponse2;
							ProtoReader.NoteObject(instance = (getMarriageQueueInfoResponse2 = new GetMarriageQueueInfoResponse()), source);
							instance = getMarriageQueueInfoResponse2;
						}
						// ReadInt32 decodes the varint written by WriteInt32, including the
						// ten-byte form that negative values take.
						int num2 = source.ReadInt32();
						instance.castleGrid = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						GetMarriageQueueInfoResponse getMarriageQueueInfoResponse3;
						ProtoReader.NoteObject(instance = (getMarriageQueueInfoResponse3 = new GetMarriageQueueInfoResponse()), source);
						instance = getMarriageQueueInfoResponse3;
					}
					// The existing queueInfo is passed in, so a nested message merges into an
					// object the caller already supplied instead of replacing it.
					QueueDisplay queueInfo = instance.queueInfo;
					// StartSubItem reads the length prefix and confines the nested Read to that
					// many bytes. EndSubItem then checks that reading stopped exactly at that
					// boundary.
					SubItemToken token = ProtoReader.StartSubItem(source);
					QueueDisplay queueDisplay = Read(queueInfo, source);
					ProtoReader.EndSubItem(token, source);
					QueueDisplay queueDisplay2 = queueDisplay;
					// A null result leaves the current queueInfo untouched.
					if (queueDisplay2 != null)
					{
						instance.queueInfo = queueDisplay2;
					}
				}
			}
			if (instance == null)
			{
				GetMarriageQueueInfoResponse getMarriageQueueInfoResponse4;
				ProtoReader.NoteObject(instance = (getMarriageQueueInfoResponse4 = new GetMarriageQueueInfoResponse()), source);
				instance = getMarriageQueueInfoResponse4;
			}
			return instance;
		}

		/// <summary>
		/// The message has no known fields, so only the type check and any stored extension data
		/// reach the stream. With no extension data the encoding is empty.
		/// </summary>
		private static void Write(GetMatureTaskRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMatureTaskRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMatureTaskRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same shape as the other field-less reads: every field goes to extension data, and a
		/// non-null object is returned even for an empty message.
		/// </summary>
		private static GetMatureTaskRequest Read(GetMatureTaskRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					GetMatureTaskRequest getMatureTaskRequest;
					ProtoReader.NoteObject(instance = (getMatureTaskRequest = new GetMatureTaskRequest()), source);
					instance = getMatureTaskRequest;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				GetMatureTaskRequest getMatureTaskRequest2;
				ProtoReader.NoteObject(instance = (getMatureTaskRequest2 = new GetMatureTaskRequest()), source);
				instance = getMatureTaskRequest2;
			}
			return instance;
		}

		/// <summary>
		/// Field 1 (id) is written on every call, including 0, unlike the response below, which
		/// drops a zero id. A zero here still costs two bytes: header 8 and value 0.
		/// </summary>
		private static void Write(GetMemoryGalleryInfoRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMemoryGalleryInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMemoryGalleryInfoRequest), instance.GetType());
			}
			int id = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Only field 1 is recognised; its varint is read as a 32-bit integer into id. Every other
		/// number is kept as extension data.
		/// </summary>
		private static GetMemoryGalleryInfoRequest Read(GetMemoryGalleryInfoRequest instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (instance == null)
					{
						GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest;
						ProtoReader.NoteObject(instance = (getMemoryGalleryInfoRequest = new GetMemoryGalleryInfoRequest()), source);
						instance = getMemoryGalleryInfoRequest;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest2;
						ProtoReader.NoteObject(instance = (getMemoryGalleryInfoRequest2 = new GetMemoryGalleryInfoRequest()), source);
						instance = getMemoryGalleryInfoRequest2;
					}
					int num = source.ReadInt32();
					instance.id = num;
				}
			}
			if (instance == null)
			{
				GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest3;
				ProtoReader.NoteObject(instance = (getMemoryGalleryInfoRequest3 = new GetMemoryGalleryInfoRequest()), source);
				instance = getMemoryGalleryInfoRequest3;
			}
			return instance;
		}

		/// <summary>
		/// Writes id as field 1 only when non-zero, and info as field 12 only when non-null. Field
		/// numbers need not be consecutive. Field 12 with the length-delimited wire type has the
		/// header byte (12 &lt;&lt; 3) | 2 = 98.
		/// </summary>
		private static void Write(GetMemoryGalleryInfoResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMemoryGalleryInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMemoryGalleryInfoResponse), instance.GetType());
			}
			int id = instance.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(id, dest);
			}
			MemoryGalleryInfo info = instance.info;
			if (info != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(info, dest);
				Write(info, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Dispatches on field numbers 1 and 12, sending every other number to extension data. A
		/// field 12 merges into any info the caller's instance already holds.
		/// </summary>
		private static GetMemoryGalleryInfoResponse Read(GetMemoryGalleryInfoResponse instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int num = fieldNumber;
				if (num != 1)
				{
					if (num != 12)
					{
						if (instance == null)
						{
							GetMemoryGalleryInfoResponse getMemoryGalleryInfoResponse;
							ProtoReader.NoteObject(instance = (getMemoryGalleryInfoResponse = new GetMemoryGalleryInfoResponse()), source);
							instance = getMemoryGalleryInfoResponse;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							GetMemoryGalleryInfoResponse getMemoryGalleryInfoResponse2;
							ProtoReader.NoteObject(instance = (getMemoryGalleryInfoResponse2 = new GetMemoryGalleryInfoResponse()), source);
							instance = getMemoryGalleryInfoResponse2;
						}
						MemoryGalleryInfo info = instance.info;
						SubItemToken token = ProtoReader.StartSubItem(source);
						MemoryGalleryInfo memoryGalleryInfo = Read(info, source);
						ProtoReader.EndSubItem(token, source);
						MemoryGalleryInfo memoryGalleryInfo2 = memoryGalleryInfo;
						if (memoryGalleryInfo2 != null)
						{
							instance.info = memoryGalleryInfo2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						GetMemoryGalleryInfoResponse getMemoryGalleryInfoResponse3;
						ProtoReader.NoteObject(instance = (getMemoryGalleryInfoResponse3 = new GetMemoryGalleryInfoResponse()), source);
						instance = getMemoryGalleryInfoResponse3;
					}
					// An absent field 1 leaves id at the instance's current value.
					int num2 = source.ReadInt32();
					instance.id = num2;
				}
			}
			if (instance == null)
			{
				GetMemoryGalleryInfoResponse getMemoryGalleryInfoResponse4;
				ProtoReader.NoteObject(instance = (getMemoryGalleryInfoResponse4 = new GetMemoryGalleryInfoResponse()), source);
				instance = getMemoryGalleryInfoResponse4;
			}
			return instance;
		}

		/// <summary>
		/// Both miracleId (field 1, int32) and allianceId (field 2, int64) are written
		/// unconditionally, so a receiver sees both fields even when they are 0.
		/// </summary>
		private static void Write(GetMiracleRankRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMiracleRankRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMiracleRankRequest), instance.GetType());
			}
			int miracleId = instance.miracleId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(miracleId, dest);
			// WriteInt64 emits a plain varint, so a negative id takes the full ten bytes while
			// small positive ids take one or two.
			long allianceId = instance.allianceId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(allianceId, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads field 1 into miracleId and field 2 into allianceId with the reader's 32-bit and
		/// 64-bit varint readers. Absent fields leave the instance's current values.
		/// </summary>
		private static GetMiracleRankRequest Read(GetMiracleRankRequest instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int num = fieldNumber;
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							GetMiracleRankRequest getMiracleRankRequest;
							ProtoReader.NoteObject(instance = (getMiracleRankRequest = new GetMiracleRankRequest()), source);
							instance = getMiracleRankRequest;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							GetMiracleRankRequest getMiracleRankRequest2;
							ProtoReader.NoteObject(instance = (getMiracleRankRequest2 = new GetMiracleRankRequest()), source);
							instance = getMiracleRankRequest2;
						}
						long num2 = source.ReadInt64();
						instance.allianceId = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						GetMiracleRankRequest getMiracleRankRequest3;
						ProtoReader.NoteObject(instance = (getMiracleRankRequest3 = new GetMiracleRankRequest()), source);
						instance = getMiracleRankRequest3;
					}
					int num3 = source.ReadInt32();
					instance.miracleId = num3;
				}
			}
			if (instance == null)
			{
				GetMiracleRankRequest getMiracleRankRequest4;
				ProtoReader.NoteObject(instance = (getMiracleRankRequest4 = new GetMiracleRankRequest()), source);
				instance = getMiracleRankRequest4;
			}
			return instance;
		}

		/// <summary>
		/// Writes miracleId as field 1 on every call, each element of allianceMiracleOccupyRank as
		/// its own field 2 entry, and myRankData as field 3 when set. The list is unpacked: three
		/// ranks produce three separate field 2 headers, each with its own length prefix, in list
		/// order. A null or empty list writes nothing.
		/// </summary>
		private static void Write(GetMiracleRankResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMiracleRankResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMiracleRankResponse), instance.GetType());
			}
			int miracleId = instance.miracleId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(miracleId, dest);
			System.Collections.Generic.List<RankData> allianceMiracleOccupyRank = instance.allianceMiracleOccupyRank;
			if (allianceMiracleOccupyRank != null)
			{
				// This uses List's own enumerator, so changing the list while it is being written
				// makes MoveNext throw.
				using (System.Collections.Generic.List<RankData>.Enumerator enumerator = allianceMiracleOccupyRank.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						RankData current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			RankData myRankData = instance.myRankData;
			if (myRankData != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(myRankData, dest);
				Write(myRankData, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Handles fields 1 to 3. Field 3 merges into myRankData, field 2 reads one or more
		/// consecutive rank entries, and other numbers go to extension data.
		/// </summary>
		private static GetMiracleRankResponse Read(GetMiracleRankResponse instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int num = fieldNumber;
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (instance == null)
							{
								GetMiracleRankResponse getMiracleRankResponse;
								ProtoReader.NoteObject(instance = (getMiracleRankResponse = new GetMiracleRankResponse()), source);
								instance = getMiracleRankResponse;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								GetMiracleRankResponse getMiracleRankResponse2;
								ProtoReader.NoteObject(instance = (getMiracleRankResponse2 = new GetMiracleRankResponse()), source);
								instance = getMiracleRankResponse2;
							}
							RankData myRankData = instance.myRankData;
							SubItemToken token = ProtoReader.StartSubItem(source);
							RankData rankData = Read(myRankData, source);
							ProtoReader.EndSubItem(token, source);
							RankData rankData2 = rankData;
							if (rankData2 != null)
							{
								instance.myRankData = rankData2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							GetMiracleRankResponse getMiracleRankResponse3;
							ProtoReader.NoteObject(instance = (getMiracleRankResponse3 = new GetMiracleRankResponse()), source);
							instance = getMiracleRankResponse3;
						}
						// Starts from the instance's current list, so entries read here are
						// appended after any already in it. When that list is null, a new local
						// list is made.
						System.Collections.Generic.List<RankData> list = instance.allianceMiracleOccupyRank;
						if (list == null)
						{
							list = new System.Collections.Generic.List<RankData>();
						}
						// Remembers the current field number so the loop can keep reading while
						// the very next header repeats it.
						int fieldNumber2 = source.FieldNumber;
						// The first element is read under the header already consumed.
						// TryReadFieldHeader then consumes the next header only if it carries the
						// same number. For fields 2, 2, 3 this reads two ranks and leaves field 3
						// for the outer loop; a later, non-adjacent field 2 re-enters this branch.
						do
						{
							System.Collections.Generic.List<RankData> target = list;
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							// Each element starts from null, so every entry is a fresh object
							// rather than a merge into an existing one.
							RankData item = Read((RankData)null, source);
							ProtoReader.EndSubItem(token2, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
				}
				else
				{
					if (instance == null)
					{
						GetMiracleRankResponse getMiracleRankResponse4;
						ProtoReader.NoteObject(instance = (getMiracleRankResponse4 = new GetMiracleRankResponse()), source);
						instance = getMiracleRankResponse4;
					}
					int num2 = source.ReadInt32();
					instance.miracleId = num2;
				}
			}
			if (instance == null)
			{
				GetMiracleRankResponse getMiracleRankResponse5;
				ProtoReader.NoteObject(instance = (getMiracleRankResponse5 = new GetMiracleRankResponse()), source);
				instance = getMiracleRankResponse5;
			}
			return instance;
		}

		/// <summary>
		/// taskIndex is written as field 1 on every call. range is written as field 2 only when it
		/// is not MOBILIZATION_TASK_RANGE_ALLIANCE, the member that maps to wire value 0.
		/// </summary>
		private static void Write(GetMoblizationCdoutMissionRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMoblizationCdoutMissionRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMoblizationCdoutMissionRequest), instance.GetType());
			}
			int taskIndex = instance.taskIndex;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(taskIndex, dest);
			MobilizationTaskRange range = instance.range;
			if (range != MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				MobilizationTaskRange mobilizationTaskRange = range;
				// Maps each known enum member to its wire number: ALLIANCE to 0 and PERSONAL to 1.
				// Any other value, such as one cast from an unlisted integer, goes to
				// ThrowEnumException instead of being written.
				switch (mobilizationTaskRange)
				{
				case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, mobilizationTaskRange);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Field 1 fills taskIndex and field 2 fills range. Every other number is kept as extension
		/// data.
		/// </summary>
		private static GetMoblizationCdoutMissionRequest Read(GetMoblizationCdoutMissionRequest instance, ProtoReader source)
		{
			int fieldNumber;
			// Holds the decoded enum for field 2, starting at ALLIANCE, the wire-0 value.
			MobilizationTaskRange range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int num = fieldNumber;
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							GetMoblizationCdoutMissionRequest getMoblizationCdoutMissionRequest;
							ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionRequest = new GetMoblizationCdoutMissionRequest()), source);
							instance = getMoblizationCdoutMissionRequest;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							GetMoblizationCdoutMissionRequest getMoblizationCdoutMissionRequest2;
							ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionRequest2 = new GetMoblizationCdoutMissionRequest()), source);
							instance = getMoblizationCdoutMissionRequest2;
						}
						int num2 = source.ReadInt32();
						// Wire value 0 decodes to ALLIANCE and 1 to PERSONAL. Any other number,
						// for example 2, goes to ThrowEnumException instead of being stored.
						switch (num2)
						{
						case 0:
							range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
							break;
						case 1:
							range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL;
							break;
						default:
							source.ThrowEnumException(typeof(MobilizationTaskRange), num2);
							break;
						}
						// Stores the decoded value on the instance. A message without field 2
						// leaves instance.range as it was.
						range = (instance.range = range);
					}
				}
				else
				{
					if (instance == null)
					{
						GetMoblizationCdoutMissionRequest getMoblizationCdoutMissionRequest3;
						ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionRequest3 = new GetMoblizationCdoutMissionRequest()), source);
						instance = getMoblizationCdoutMissionRequest3;
					}
					int num3 = source.ReadInt32();
					instance.taskIndex = num3;
				}
			}
			if (instance == null)
			{
				GetMoblizationCdoutMissionRequest getMoblizationCdoutMissionRequest4;
				ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionRequest4 = new GetMoblizationCdoutMissionRequest()), source);
				instance = getMoblizationCdoutMissionRequest4;
			}
			return instance;
		}

		/// <summary>
		/// Writes taskInfo as field 1 when set, and range as field 2 with the same rule and mapping
		/// as the request: skipped at ALLIANCE, 1 for PERSONAL.
		/// </summary>
		private static void Write(GetMoblizationCdoutMissionResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMoblizationCdoutMissionResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMoblizationCdoutMissionResponse), instance.GetType());
			}
			MoblizationTaskInfo taskInfo = instance.taskInfo;
			if (taskInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(taskInfo, dest);
				Write(taskInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			MobilizationTaskRange range = instance.range;
			if (range != MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				MobilizationTaskRange mobilizationTaskRange = range;
				switch (mobilizationTaskRange)
				{
				case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, mobilizationTaskRange);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Tests field 1 first and then field 2, so unknown numbers fall to the middle branch. The
		/// enum handling matches the request's Read; field 1 here is a nested MoblizationTaskInfo
		/// merged into any existing taskInfo.
		/// </summary>
		private static GetMoblizationCdoutMissionResponse Read(GetMoblizationCdoutMissionResponse instance, ProtoReader source)
		{
			int fieldNumber;
			MobilizationTaskRange range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int num = fieldNumber;
				if (num == 1)
				{
					if (instance == null)
					{
						GetMoblizationCdoutMissionResponse getMoblizationCdoutMissionResponse;
						ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionResponse = new GetMoblizationCdoutMissionResponse()), source);
						instance = getMoblizationCdoutMissionResponse;
					}
					MoblizationTaskInfo taskInfo = instance.taskInfo;
					SubItemToken token = ProtoReader.StartSubItem(source);
					MoblizationTaskInfo moblizationTaskInfo = Read(taskInfo, source);
					ProtoReader.EndSubItem(token, source);
					MoblizationTaskInfo moblizationTaskInfo2 = moblizationTaskInfo;
					if (moblizationTaskInfo2 != null)
					{
						instance.taskInfo = moblizationTaskInfo2;
					}
				}
				else if (num != 2)
				{
					if (instance == null)
					{
						GetMoblizationCdoutMissionResponse getMoblizationCdoutMissionResponse2;
						ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionResponse2 = new GetMoblizationCdoutMissionResponse()), source);
						instance = getMoblizationCdoutMissionResponse2;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GetMoblizationCdoutMissionResponse getMoblizationCdoutMissionResponse3;
						ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionResponse3 = new GetMoblizationCdoutMissionResponse()), source);
						instance = getMoblizationCdoutMissionResponse3;
					}
					// An unlisted wire value reaches ThrowEnumException before the assignment, so
					// it never lands in instance.range.
					int num2 = source.ReadInt32();
					switch (num2)
					{
					case 0:
						range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
						break;
					case 1:
						range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL;
						break;
					default:
						source.ThrowEnumException(typeof(MobilizationTaskRange), num2);
						break;
					}
					range = (instance.range = range);
				}
			}
			if (instance == null)
			{
				GetMoblizationCdoutMissionResponse getMoblizationCdoutMissionResponse4;
				ProtoReader.NoteObject(instance = (getMoblizationCdoutMissionResponse4 = new GetMoblizationCdoutMissionResponse()), source);
				instance = getMoblizationCdoutMissionResponse4;
			}
			return instance;
		}

		/// <summary>
		/// No known fields; only whatever extension data the instance carries is written.
		/// </summary>
		private static void Write(GetMonthCardBaseInfoRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMonthCardBaseInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMonthCardBaseInfoRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every field becomes extension data, and a fresh object is returned when the caller
		/// passed null.
		/// </summary>
		private static GetMonthCardBaseInfoRequest Read(GetMonthCardBaseInfoRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					GetMonthCardBaseInfoRequest getMonthCardBaseInfoRequest;
					ProtoReader.NoteObject(instance = (getMonthCardBaseInfoRequest = new GetMonthCardBaseInfoRequest()), source);
					instance = getMonthCardBaseInfoRequest;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				GetMonthCardBaseInfoRequest getMonthCardBaseInfoRequest2;
				ProtoReader.NoteObject(instance = (getMonthCardBaseInfoRequest2 = new GetMonthCardBaseInfoRequest()), source);
				instance = getMonthCardBaseInfoRequest2;
			}
			return instance;
		}

		/// <summary>
		/// Writes each config in list order as its own field 1 sub-message. A null list and an
		/// empty list both produce no field 1 at all, so a reader cannot tell them apart.
		/// </summary>
		private static void Write(GetMonthCardBaseInfoResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetMonthCardBaseInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetMonthCardBaseInfoResponse), instance.GetType());
			}
			System.Collections.Generic.List<MonthCardConfig> configs = instance.configs;
			if (configs != null)
			{
				// foreach over a List uses the same enumerator as above, so the list must not
				// change while it is being written.
				foreach (MonthCardConfig current in configs)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Collects runs of field 1 into configs with the same grouping loop as the rank list
		/// above. Consecutive field 1 headers are read in one pass, and each config is read into a
		/// new object.
		/// </summary>
		private static GetMonthCardBaseInfoResponse Read(GetMonthCardBaseInfoResponse instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (instance == null)
					{
						GetMonthCardBaseInfoResponse getMonthCardBaseInfoResponse;
						ProtoReader.NoteObject(instance = (getMonthCardBaseInfoResponse = new GetMonthCardBaseInfoResponse()), source);
						instance = getMonthCardBaseInfoResponse;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GetMonthCardBaseInfoResponse getMonthCardBaseInfoResponse2;
						ProtoReader.NoteObject(instance = (getMonthCardBaseInfoResponse2 = new GetMonthCardBaseInfoResponse()), source);
						instance = getMonthCardBaseInfoResponse2;
					}
					// Entries already in the caller's list stay ahead of the ones read here.
					System.Collections.Generic.List<MonthCardConfig> list = instance.configs;
					if (list == null)
					{
						list = new System.Collections.Generic.List<MonthCardConfig>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<MonthCardConfig> target = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						MonthCardConfig item = Read((MonthCardConfig)null, source);
						ProtoReader.EndSubItem(token, source);
						target.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
			}
			if (instance == null)
			{
				GetMonthCardBaseInfoResponse getMonthCardBaseInfoResponse3;
				ProtoReader.NoteObject(instance = (getMonthCardBaseInfoResponse3 = new GetMonthCardBaseInfoResponse()), source);
				instance = getMonthCardBaseInfoResponse3;
			}
			return instance;
		}

		/// <summary>
		/// No known fields; only stored extension data is written.
		/// </summary>
		private static void Write(GetNavalTalentInfoRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetNavalTalentInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetNavalTalentInfoRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every field becomes extension data; zero bytes of input still give a new object.
		/// </summary>
		private static GetNavalTalentInfoRequest Read(GetNavalTalentInfoRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					GetNavalTalentInfoRequest getNavalTalentInfoRequest;
					ProtoReader.NoteObject(instance = (getNavalTalentInfoRequest = new GetNavalTalentInfoRequest()), source);
					instance = getNavalTalentInfoRequest;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				GetNavalTalentInfoRequest getNavalTalentInfoRequest2;
				ProtoReader.NoteObject(instance = (getNavalTalentInfoRequest2 = new GetNavalTalentInfoRequest()), source);
				instance = getNavalTalentInfoRequest2;
			}
			return instance;
		}

		/// <summary>
		/// Writes each infos element as a separate field 1 sub-message, and isReceiveTreasure as
		/// field 2 only when true. False is the default and is left out; when set, the output is
		/// header 16 followed by value 1.
		/// </summary>
		private static void Write(GetNavalTalentInfoResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetNavalTalentInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetNavalTalentInfoResponse), instance.GetType());
			}
			// A null or empty infos list emits nothing for field 1.
			System.Collections.Generic.List<NavalTalentInfo> infos = instance.infos;
			if (infos != null)
			{
				foreach (NavalTalentInfo current in infos)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			bool isReceiveTreasure = instance.isReceiveTreasure;
			if (isReceiveTreasure)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isReceiveTreasure, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}

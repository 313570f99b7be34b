/*
 * Serializes and deserializes nine message types with protobuf-net, one private static Write/Read
 * overload pair per type. Write checks the exact runtime type and emits known fields in ascending
 * field-number order. It skips some zero or null values and ends by appending any stored extension
 * data. Read loops over field headers until ReadFieldHeader returns 0. It creates the instance on
 * the first field, or after the loop for an empty message, and registers it with NoteObject. Enum
 * fields pass through explicit switch tables in both directions, and unmapped values go to
 * ThrowEnumException. Unrecognised field numbers are kept as extension data, so they are written
 * back out by the matching Write.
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
		/// Writes type as field 1 every time, then lastGotBoxTime and stage only when they are
		/// nonzero. GetType is called on instance first, so a null instance is not handled here.
		/// </summary>
		private static void Write(GotActivityRewardResponse instance, ProtoWriter writer)
		{
			// The exact-type comparison sends any derived instance to ThrowUnexpectedSubtype
			// before a field is written, because this routine knows only the fields declared for
			// GotActivityRewardResponse.
			bool flag = instance.GetType() != typeof(GotActivityRewardResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotActivityRewardResponse), instance.GetType());
			}
			{
				RecallRewardEnum type = instance.type;
				// Field 1 has no default-value skip, unlike fields 2 and 3, so it appears on the
				// wire even when type holds its default member.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				RecallRewardEnum recallRewardEnum = type;
				// Maps enum to wire value: LOST_PLAYER_RECALL_REWARD to 1,
				// LOST_PLAYER_ACTIVE_REWARD to 2, LOST_PLAYER_EVERY_REWARD to 3,
				// ACTIVE_PLAYER_EVERY_REWARD to 4 and INVITE_STAGE_REWARD to 5. The Read below
				// inverts this table, so a change to one must be made to the other.
				if (recallRewardEnum != RecallRewardEnum.LOST_PLAYER_RECALL_REWARD)
				{
					switch (recallRewardEnum)
					{
						case RecallRewardEnum.LOST_PLAYER_ACTIVE_REWARD:
							ProtoWriter.WriteInt32(2, writer);
							break;
						case RecallRewardEnum.LOST_PLAYER_EVERY_REWARD:
							ProtoWriter.WriteInt32(3, writer);
							break;
						case RecallRewardEnum.ACTIVE_PLAYER_EVERY_REWARD:
							ProtoWriter.WriteInt32(4, writer);
							break;
						case RecallRewardEnum.INVITE_STAGE_REWARD:
							ProtoWriter.WriteInt32(5, writer);
							break;
						default:
							// Any value outside the five mapped members, such as an integer cast
							// to the enum, ends here and throws instead of being encoded.
							ProtoWriter.ThrowEnumException(writer, recallRewardEnum);
							break;
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}

			long lastGotBoxTime = instance.lastGotBoxTime;
			// Zero counts as absent and emits nothing, so after Read the field keeps whatever the
			// target instance already held. A value of 5 emits header byte 0x10, which is field 2
			// with varint wire type, then 0x05.
			bool flag2 = lastGotBoxTime != 0L;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(lastGotBoxTime, writer);
			}

			int stage = instance.stage;
			// Same zero rule for stage. A stage of 7 emits 0x18 0x07, and a stage of 0 emits no
			// bytes at all.
			bool flag3 = stage != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(stage, writer);
			}

			// Extension data goes after all known fields and carries whatever fields Read could
			// not match to a case.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Merges fields from the reader into instance, which may be null. Fields absent from the
		/// stream leave an existing instance's values untouched. The returned object is either the
		/// one passed in or a new one, and it is never null.
		/// </summary>
		private static GotActivityRewardResponse Read(GotActivityRewardResponse instance, ProtoReader reader)
		{
			int field;
			// Holds the decoded enum between the mapping switch and the assignment. If field 1
			// repeats, each occurrence overwrites the last, so the final one wins.
			RecallRewardEnum recallRewardEnum = default(RecallRewardEnum);
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Any positive value is the field number that selects the case.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						{
							// The null check is repeated in every case because any field may
							// arrive first. NoteObject is called right after construction and
							// before any field is filled.
							bool flag = instance == null;
							if (flag)
							{
								GotActivityRewardResponse other = new GotActivityRewardResponse();
								ProtoReader.NoteObject(other, reader);
								instance = other;
							}
							int rawValue = reader.ReadInt32();
							// Inverse of the Write table. For example, raw 4 becomes
							// ACTIVE_PLAYER_EVERY_REWARD, while 0, negative numbers and 6 or
							// higher go to ThrowEnumException.
							switch (rawValue)
							{
								case 1:
									recallRewardEnum = RecallRewardEnum.LOST_PLAYER_RECALL_REWARD;
									break;
								case 2:
									recallRewardEnum = RecallRewardEnum.LOST_PLAYER_ACTIVE_REWARD;
									break;
								case 3:
									recallRewardEnum = RecallRewardEnum.LOST_PLAYER_EVERY_REWARD;
									break;
								case 4:
									recallRewardEnum = RecallRewardEnum.ACTIVE_PLAYER_EVERY_REWARD;
									break;
								case 5:
									recallRewardEnum = RecallRewardEnum.INVITE_STAGE_REWARD;
									break;
								default:
									reader.ThrowEnumException(typeof(RecallRewardEnum), rawValue);
									break;
							}
							recallRewardEnum = (instance.type = recallRewardEnum);
							break;
						}

					case 2:
						{
							bool flag2 = instance == null;
							if (flag2)
							{
								GotActivityRewardResponse other2 = new GotActivityRewardResponse();
								ProtoReader.NoteObject(other2, reader);
								instance = other2;
							}
							// Read as a 64-bit varint. An explicit 0 on the wire is accepted and
							// stored, even though Write never emits one.
							long lastGotBoxTime = reader.ReadInt64();
							instance.lastGotBoxTime = lastGotBoxTime;
							break;
						}

					case 3:
						{
							bool flag3 = instance == null;
							if (flag3)
							{
								GotActivityRewardResponse other3 = new GotActivityRewardResponse();
								ProtoReader.NoteObject(other3, reader);
								instance = other3;
							}
							int stage = reader.ReadInt32();
							instance.stage = stage;
							break;
						}

					// For an unknown field number, AppendExtensionData consumes that field's
					// payload and stores it on the instance, so the loop resumes at the next
					// header.
					default:
						{
							bool flag4 = instance == null;
							if (flag4)
							{
								GotActivityRewardResponse other4 = new GotActivityRewardResponse();
								ProtoReader.NoteObject(other4, reader);
								instance = other4;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			// An empty message never enters the loop, so the instance is created here. This
			// guarantees a non-null result.
			bool flag5 = instance == null;
			if (flag5)
			{
				GotActivityRewardResponse other5 = new GotActivityRewardResponse();
				ProtoReader.NoteObject(other5, reader);
				instance = other5;
			}

			return instance;
		}

		/// <summary>
		/// This type has no known fields. Write only re-emits extension data, so an instance
		/// without any extension data serialises to zero bytes.
		/// </summary>
		private static void Write(GotCompensationRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotCompensationRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotCompensationRequest), instance.GetType());
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// With no known fields, every header is routed to extension data. The instance is created
		/// on the first header, or after the loop if the stream is empty.
		/// </summary>
		private static GotCompensationRequest Read(GotCompensationRequest instance, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					GotCompensationRequest other = new GotCompensationRequest();
					ProtoReader.NoteObject(other, reader);
					instance = other;
				}
				reader.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				GotCompensationRequest other2 = new GotCompensationRequest();
				ProtoReader.NoteObject(other2, reader);
				instance = other2;
			}

			return instance;
		}

		/// <summary>
		/// Same shape as the request pair above: no declared fields, so only extension data is
		/// written.
		/// </summary>
		private static void Write(GotCompensationResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotCompensationResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotCompensationResponse), instance.GetType());
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every incoming field becomes extension data, and the post-loop check covers an empty
		/// stream.
		/// </summary>
		private static GotCompensationResponse Read(GotCompensationResponse instance, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					GotCompensationResponse other = new GotCompensationResponse();
					ProtoReader.NoteObject(other, reader);
					instance = other;
				}
				reader.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				GotCompensationResponse other2 = new GotCompensationResponse();
				ProtoReader.NoteObject(other2, reader);
				instance = other2;
			}

			return instance;
		}

		/// <summary>
		/// Writes type as field 1 every time and phase as field 2 only when nonzero.
		/// </summary>
		private static void Write(GotCrossWarRewardRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotCrossWarRewardRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotCrossWarRewardRequest), instance.GetType());
			}
			{
				CrossWarReward type = instance.type;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				CrossWarReward crossWarReward = type;
				// Maps enum to wire value: Person to 1, Fail to 2, Success to 3, Score to 4 and
				// Day to 5. The response Write repeats this same table, and both Read methods
				// invert it.
				if (crossWarReward != CrossWarReward.Person)
				{
					switch (crossWarReward)
					{
						case CrossWarReward.Fail:
							ProtoWriter.WriteInt32(2, writer);
							break;
						case CrossWarReward.Success:
							ProtoWriter.WriteInt32(3, writer);
							break;
						case CrossWarReward.Score:
							ProtoWriter.WriteInt32(4, writer);
							break;
						case CrossWarReward.Day:
							ProtoWriter.WriteInt32(5, writer);
							break;
						default:
							ProtoWriter.ThrowEnumException(writer, crossWarReward);
							break;
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}

			int phase = instance.phase;
			bool flag2 = phase != 0;
			// A phase of 0 is omitted, while a phase of 3 emits 0x10 0x03.
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(phase, writer);
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads type, which must be wire 1 to 5, and phase. Any other field number is stored as
		/// extension data.
		/// </summary>
		private static GotCrossWarRewardRequest Read(GotCrossWarRewardRequest instance, ProtoReader reader)
		{
			int field;
			CrossWarReward crossWarReward = default(CrossWarReward);
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						{
							bool flag = instance == null;
							if (flag)
							{
								GotCrossWarRewardRequest other = new GotCrossWarRewardRequest();
								ProtoReader.NoteObject(other, reader);
								instance = other;
							}
							int rawValue = reader.ReadInt32();
							// For example, raw 5 becomes Day. Raw 0, negative values and 6 or
							// higher throw through ThrowEnumException.
							switch (rawValue)
							{
								case 1:
									crossWarReward = CrossWarReward.Person;
									break;
								case 2:
									crossWarReward = CrossWarReward.Fail;
									break;
								case 3:
									crossWarReward = CrossWarReward.Success;
									break;
								case 4:
									crossWarReward = CrossWarReward.Score;
									break;
								case 5:
									crossWarReward = CrossWarReward.Day;
									break;
								default:
									reader.ThrowEnumException(typeof(CrossWarReward), rawValue);
									break;
							}
							crossWarReward = (instance.type = crossWarReward);
							break;
						}

					case 2:
						{
							bool flag2 = instance == null;
							if (flag2)
							{
								GotCrossWarRewardRequest other2 = new GotCrossWarRewardRequest();
								ProtoReader.NoteObject(other2, reader);
								instance = other2;
							}
							// Accepts an explicit 0 from the wire, although Write skips phase when
							// it is zero.
							int phase = reader.ReadInt32();
							instance.phase = phase;
							break;
						}

					default:
						{
							bool flag3 = instance == null;
							if (flag3)
							{
								GotCrossWarRewardRequest other3 = new GotCrossWarRewardRequest();
								ProtoReader.NoteObject(other3, reader);
								instance = other3;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			bool flag4 = instance == null;
			if (flag4)
			{
				GotCrossWarRewardRequest other4 = new GotCrossWarRewardRequest();
				ProtoReader.NoteObject(other4, reader);
				instance = other4;
			}

			return instance;
		}

		/// <summary>
		/// Same type and phase encoding as the request, plus ids as repeated field 3.
		/// </summary>
		private static void Write(GotCrossWarRewardResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotCrossWarRewardResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotCrossWarRewardResponse), instance.GetType());
			}
			{
				CrossWarReward type = instance.type;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				CrossWarReward crossWarReward = type;
				if (crossWarReward != CrossWarReward.Person)
				{
					switch (crossWarReward)
					{
						case CrossWarReward.Fail:
							ProtoWriter.WriteInt32(2, writer);
							break;
						case CrossWarReward.Success:
							ProtoWriter.WriteInt32(3, writer);
							break;
						case CrossWarReward.Score:
							ProtoWriter.WriteInt32(4, writer);
							break;
						case CrossWarReward.Day:
							ProtoWriter.WriteInt32(5, writer);
							break;
						default:
							ProtoWriter.ThrowEnumException(writer, crossWarReward);
							break;
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}

			int phase = instance.phase;
			bool flag2 = phase != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(phase, writer);
			}

			List<int> ids = instance.ids;
			// A null list and an empty list produce identical output, since neither writes any
			// field-3 entry.
			bool flag3 = ids != null;
			if (flag3)
			{
				// Unpacked encoding gives each element its own header. For example, ids [4, 300]
				// emits 18 04 18 AC 02, because 300 needs the two varint bytes AC 02.
				foreach (int value in ids)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes type, phase and ids. The ids field is accepted in either packed or unpacked
		/// form.
		/// </summary>
		private static GotCrossWarRewardResponse Read(GotCrossWarRewardResponse instance, ProtoReader reader)
		{
			int field;
			CrossWarReward crossWarReward = default(CrossWarReward);
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						{
							bool flag = instance == null;
							if (flag)
							{
								GotCrossWarRewardResponse other = new GotCrossWarRewardResponse();
								ProtoReader.NoteObject(other, reader);
								instance = other;
							}
							int rawValue = reader.ReadInt32();
							switch (rawValue)
							{
								case 1:
									crossWarReward = CrossWarReward.Person;
									break;
								case 2:
									crossWarReward = CrossWarReward.Fail;
									break;
								case 3:
									crossWarReward = CrossWarReward.Success;
									break;
								case 4:
									crossWarReward = CrossWarReward.Score;
									break;
								case 5:
									crossWarReward = CrossWarReward.Day;
									break;
								default:
									reader.ThrowEnumException(typeof(CrossWarReward), rawValue);
									break;
							}
							crossWarReward = (instance.type = crossWarReward);
							break;
						}

					case 2:
						{
							bool flag2 = instance == null;
							if (flag2)
							{
								GotCrossWarRewardResponse other2 = new GotCrossWarRewardResponse();
								ProtoReader.NoteObject(other2, reader);
								instance = other2;
							}
							int phase = reader.ReadInt32();
							instance.phase = phase;
							break;
						}

					case 3:
						{
							bool flag3 = instance == null;
							if (flag3)
							{
								GotCrossWarRewardResponse other3 = new GotCrossWarRewardResponse();
								ProtoReader.NoteObject(other3, reader);
								instance = other3;
							}
							// Reuses the instance's existing ids list when there is one, so
							// repeated field-3 occurrences append to it rather than replace it.
							List<int> ids = instance.ids;
							ids = ids != null ? ids : new List<int>();
							// WireType.String marks the packed form: one length-delimited block of
							// varints. For example, 1A 03 04 AC 02 yields 4 and 300, with 0x1A
							// being field 3 with wire type 2 and 03 the length.
							bool flag4 = reader.WireType == WireType.String;
							if (flag4)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// HasSubValue stays true until the bytes given by the sub-item's
								// length prefix are used up.
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									ids.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								// Unpacked path: the first value's header has already been
								// consumed. TryReadFieldHeader consumes the next header only if it
								// carries the same field number, so a run of consecutive field-3
								// entries is read in one pass and any other header is left for the
								// outer loop.
								int fieldNumber = reader.FieldNumber;
								do
								{
									ids.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}

							break;
						}

					default:
						{
							bool flag5 = instance == null;
							if (flag5)
							{
								GotCrossWarRewardResponse other4 = new GotCrossWarRewardResponse();
								ProtoReader.NoteObject(other4, reader);
								instance = other4;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			bool flag6 = instance == null;
			if (flag6)
			{
				GotCrossWarRewardResponse other5 = new GotCrossWarRewardResponse();
				ProtoReader.NoteObject(other5, reader);
				instance = other5;
			}

			return instance;
		}

		/// <summary>
		/// No declared fields, so only extension data is written.
		/// </summary>
		private static void Write(GotLimitTimeRewardRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotLimitTimeRewardRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotLimitTimeRewardRequest), instance.GetType());
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every incoming field becomes extension data on the instance, which is created on demand.
		/// </summary>
		private static GotLimitTimeRewardRequest Read(GotLimitTimeRewardRequest instance, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					GotLimitTimeRewardRequest other = new GotLimitTimeRewardRequest();
					ProtoReader.NoteObject(other, reader);
					instance = other;
				}
				reader.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				GotLimitTimeRewardRequest other2 = new GotLimitTimeRewardRequest();
				ProtoReader.NoteObject(other2, reader);
				instance = other2;
			}

			return instance;
		}

		/// <summary>
		/// No declared fields. Output is just the stored extension data.
		/// </summary>
		private static void Write(GotLimitTimeRewardResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotLimitTimeRewardResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotLimitTimeRewardResponse), instance.GetType());
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every incoming field becomes extension data. An empty stream still yields a new
		/// instance.
		/// </summary>
		private static GotLimitTimeRewardResponse Read(GotLimitTimeRewardResponse instance, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					GotLimitTimeRewardResponse other = new GotLimitTimeRewardResponse();
					ProtoReader.NoteObject(other, reader);
					instance = other;
				}
				reader.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				GotLimitTimeRewardResponse other2 = new GotLimitTimeRewardResponse();
				ProtoReader.NoteObject(other2, reader);
				instance = other2;
			}

			return instance;
		}

		/// <summary>
		/// Unlike the other types, this one writes inttest, floattest, doubletest and booltest
		/// every time, even when they are 0 or false. Only stringtest and listtest are skipped, and
		/// only when null.
		/// </summary>
		private static void Write(GotProtocolTest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotProtocolTest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotProtocolTest), instance.GetType());
			}
			{
				ENUM_TEST res = instance.res;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ENUM_TEST enumTest = res;
				// Maps enum to wire value: HAHA to 2, WOW to 3, KAKA to 4, ABC to 5, COOL to 6,
				// COOL1 to 7, ABC1 to 9 and ABC2 to 10. Wire values 1 and 8 belong to no member.
				// For example, ENUM_TEST_ABC1 emits 08 09.
				if (enumTest != ENUM_TEST.ENUM_TEST_HAHA)
				{
					switch (enumTest)
					{
						case ENUM_TEST.ENUM_TEST_WOW:
							ProtoWriter.WriteInt32(3, writer);
							break;
						case ENUM_TEST.ENUM_TEST_KAKA:
							ProtoWriter.WriteInt32(4, writer);
							break;
						case ENUM_TEST.ENUM_TEST_ABC:
							ProtoWriter.WriteInt32(5, writer);
							break;
						case ENUM_TEST.ENUM_TEST_COOL:
							ProtoWriter.WriteInt32(6, writer);
							break;
						case ENUM_TEST.ENUM_TEST_COOL1:
							ProtoWriter.WriteInt32(7, writer);
							break;
						case ENUM_TEST.ENUM_TEST_ABC1:
							ProtoWriter.WriteInt32(9, writer);
							break;
						case ENUM_TEST.ENUM_TEST_ABC2:
							ProtoWriter.WriteInt32(10, writer);
							break;
						default:
							ProtoWriter.ThrowEnumException(writer, enumTest);
							break;
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}

			// Written even when zero, so inttest 0 still costs two bytes, 10 00.
			int inttest = instance.inttest;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(inttest, writer);
			float floattest = instance.floattest;
			// Fixed32 means header 0x1D followed by four little-endian IEEE single bytes. The
			// double that follows uses header 0x21 followed by eight bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floattest, writer);
			double doubletest = instance.doubletest;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(doubletest, writer);
			string stringtest = instance.stringtest;
			// Only null is omitted. An empty string is still written as 2A 00, a header with a
			// zero length.
			bool flag2 = stringtest != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(stringtest, writer);
			}

			bool booltest = instance.booltest;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// false is written as 30 00 rather than being skipped.
			ProtoWriter.WriteBoolean(booltest, writer);
			List<ProtoTestSturct> listtest = instance.listtest;
			bool flag3 = listtest != null;
			if (flag3)
			{
				// Each entry becomes its own length-delimited field-7 sub-message, so the list is
				// never packed. Its body comes from the ProtoTestSturct overload of Write, and
				// StartSubItem/EndSubItem bracket it so the length prefix is produced around that
				// body.
				foreach (ProtoTestSturct entry in listtest)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
					NetworkProtoSerializer.Write(entry, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes all seven declared fields and routes any other field number to extension data.
		/// </summary>
		private static GotProtocolTest Read(GotProtocolTest instance, ProtoReader reader)
		{
			int field;
			ENUM_TEST enumTest = default(ENUM_TEST);
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						{
							bool flag = instance == null;
							if (flag)
							{
								GotProtocolTest other = new GotProtocolTest();
								ProtoReader.NoteObject(other, reader);
								instance = other;
							}
							int rawValue = reader.ReadInt32();
							// Inverse of the Write table. Raw 1, 8, 0, negative values and 11 or
							// higher are unmapped and throw.
							switch (rawValue)
							{
								case 2:
									enumTest = ENUM_TEST.ENUM_TEST_HAHA;
									break;
								case 3:
									enumTest = ENUM_TEST.ENUM_TEST_WOW;
									break;
								case 4:
									enumTest = ENUM_TEST.ENUM_TEST_KAKA;
									break;
								case 5:
									enumTest = ENUM_TEST.ENUM_TEST_ABC;
									break;
								case 6:
									enumTest = ENUM_TEST.ENUM_TEST_COOL;
									break;
								case 7:
									enumTest = ENUM_TEST.ENUM_TEST_COOL1;
									break;
								case 9:
									enumTest = ENUM_TEST.ENUM_TEST_ABC1;
									break;
								case 10:
									enumTest = ENUM_TEST.ENUM_TEST_ABC2;
									break;
								default:
									reader.ThrowEnumException(typeof(ENUM_TEST), rawValue);
									break;
							}
							enumTest = (instance.res = enumTest);
							break;
						}

					case 2:
						{
							bool flag2 = instance == null;
							if (flag2)
							{
								GotProtocolTest other2 = new GotProtocolTest();
								ProtoReader.NoteObject(other2, reader);
								instance = other2;
							}
							int inttest = reader.ReadInt32();
							instance.inttest = inttest;
							break;
						}

					case 3:
						{
							bool flag3 = instance == null;
							if (flag3)
							{
								GotProtocolTest other3 = new GotProtocolTest();
								ProtoReader.NoteObject(other3, reader);
								instance = other3;
							}
							// Reads the four fixed bytes that follow a Fixed32 header.
							float floattest = reader.ReadSingle();
							instance.floattest = floattest;
							break;
						}

					case 4:
						{
							bool flag4 = instance == null;
							if (flag4)
							{
								GotProtocolTest other4 = new GotProtocolTest();
								ProtoReader.NoteObject(other4, reader);
								instance = other4;
							}
							double doubletest = reader.ReadDouble();
							instance.doubletest = doubletest;
							break;
						}

					case 5:
						{
							bool flag5 = instance == null;
							if (flag5)
							{
								GotProtocolTest other5 = new GotProtocolTest();
								ProtoReader.NoteObject(other5, reader);
								instance = other5;
							}
							// The null check means stringtest is assigned only when ReadString
							// returns a non-null string, and an empty string is still stored.
							string stringtest = reader.ReadString();
							bool flag6 = stringtest != null;
							if (flag6)
							{
								instance.stringtest = stringtest;
							}

							break;
						}

					case 6:
						{
							bool flag7 = instance == null;
							if (flag7)
							{
								GotProtocolTest other6 = new GotProtocolTest();
								ProtoReader.NoteObject(other6, reader);
								instance = other6;
							}
							bool booltest = reader.ReadBoolean();
							instance.booltest = booltest;
							break;
						}

					case 7:
						{
							bool flag8 = instance == null;
							if (flag8)
							{
								GotProtocolTest other7 = new GotProtocolTest();
								ProtoReader.NoteObject(other7, reader);
								instance = other7;
							}
							// Reuses the instance's existing listtest when there is one, so
							// incoming items are appended after the items already present.
							List<ProtoTestSturct> listtest = instance.listtest;
							listtest = (listtest != null ? listtest : new List<ProtoTestSturct>());
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<ProtoTestSturct> obj = listtest;
								// Each item is read within the bounds of its sub-item from a null
								// starting instance, so every element is a new object. The
								// do/while then consumes further consecutive field-7 headers.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ProtoTestSturct item = NetworkProtoSerializer.Read((ProtoTestSturct)null, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
							break;
						}

					default:
						{
							bool flag9 = instance == null;
							if (flag9)
							{
								GotProtocolTest other8 = new GotProtocolTest();
								ProtoReader.NoteObject(other8, reader);
								instance = other8;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			bool flag10 = instance == null;
			if (flag10)
			{
				GotProtocolTest other9 = new GotProtocolTest();
				ProtoReader.NoteObject(other9, reader);
				instance = other9;
			}

			return instance;
		}

		/// <summary>
		/// Writes activityId, conditionId, index and type as fields 1 to 4 every time, even when
		/// zero, and param1 as field 5 only when nonzero. A negative int32 is written as a ten-byte
		/// varint.
		/// </summary>
		private static void Write(GotScoreBoxRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(GotScoreBoxRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GotScoreBoxRequest), instance.GetType());
			}
			{
				int activityId = instance.activityId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(activityId, writer);
				int conditionId = instance.conditionId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(conditionId, writer);
				int index = instance.index;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(index, writer);
				GotStoryActivityType type = instance.type;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				GotStoryActivityType gotStoryActivityType = type;
				// Maps EXCHANGE_ACTIVITY_BOX to 1 and SCORE_ACTIVITY_BOX to 2. Any other value
				// throws, after the field-4 header has already been emitted.
				if (gotStoryActivityType != GotStoryActivityType.EXCHANGE_ACTIVITY_BOX)
				{
					if (gotStoryActivityType != GotStoryActivityType.SCORE_ACTIVITY_BOX)
					{
						ProtoWriter.ThrowEnumException(writer, gotStoryActivityType);
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				int param1 = instance.param1;
				// A param1 of 0 is omitted, while a param1 of 12 emits 28 0C.
				bool flag2 = param1 != 0;
				if (flag2)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(param1, writer);
				}

				ProtoWriter.AppendExtensionData(instance, writer);
			}
		}

		/// <summary>
		/// Decodes the five declared fields. Fields 1 to 3 and 5 are plain int32 values, and field
		/// 4 is the two-member enum.
		/// </summary>
		private static GotScoreBoxRequest Read(GotScoreBoxRequest instance, ProtoReader reader)
		{
			int field;
			GotStoryActivityType gotStoryActivityType = default(GotStoryActivityType);
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						{
							bool flag = instance == null;
							if (flag)
							{
								GotScoreBoxRequest other = new GotScoreBoxRequest();
								ProtoReader.NoteObject(other, reader);
								instance = other;
							}
							int activityId = reader.ReadInt32();
							instance.activityId = activityId;
							break;
						}

					case 2:
						{
							bool flag2 = instance == null;
							if (flag2)
							{
								GotScoreBoxRequest other2 = new GotScoreBoxRequest();
								ProtoReader.NoteObject(other2, reader);
								instance = other2;
							}
							int conditionId = reader.ReadInt32();
							instance.conditionId = conditionId;
							break;
						}

					case 3:
						{
							bool flag3 = instance == null;
							if (flag3)
							{
								GotScoreBoxRequest other3 = new GotScoreBoxRequest();
								ProtoReader.NoteObject(other3, reader);
								instance = other3;
							}
							int index = reader.ReadInt32();
							instance.index = index;
							break;
						}

					case 4:
						{
							bool flag4 = instance == null;
							if (flag4)
							{
								GotScoreBoxRequest other4 = new GotScoreBoxRequest();
								ProtoReader.NoteObject(other4, reader);
								instance = other4;
							}
							int rawValue = reader.ReadInt32();
							// Only raw 1 and 2 are mapped. Any other value, including 0, throws.
							switch (rawValue)
							{
								case 1:
									gotStoryActivityType = GotStoryActivityType.EXCHANGE_ACTIVITY_BOX;
									break;
								case 2:
									gotStoryActivityType = GotStoryActivityType.SCORE_ACTIVITY_BOX;
									break;
								default:
									reader.ThrowEnumException(typeof(GotStoryActivityType), rawValue);
									break;
							}
							gotStoryActivityType = (instance.type = gotStoryActivityType);
							break;
						}

					case 5:
						{
							bool flag5 = instance == null;
							if (flag5)
							{
								GotScoreBoxRequest other5 = new GotScoreBoxRequest();
								ProtoReader.NoteObject(other5, reader);
								instance = other5;
							}
							// Stored under the name param1. A zero read from the wire is kept,
							// even though Write never sends one.
							int param = reader.ReadInt32();
							instance.param1 = param;
							break;
						}

					default:
						{
							bool flag6 = instance == null;
							if (flag6)
							{
								GotScoreBoxRequest other6 = new GotScoreBoxRequest();
								ProtoReader.NoteObject(other6, reader);
								instance = other6;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			// Covers a stream with no fields at all, so the caller always receives an instance.
			bool flag7 = instance == null;
			if (flag7)
			{
				GotScoreBoxRequest other7 = new GotScoreBoxRequest();
				ProtoReader.NoteObject(other7, reader);
				instance = other7;
			}

			return instance;
		}
	}
}

/*
 * Converts a set of reward request and response messages to and from the protobuf wire format,
 * with one static Write and one static Read overload per message type in the shared
 * NetworkProtoSerializer partial class. Each Write first rejects subclasses. It then emits the
 * message's known fields as tagged varints or as nested length-delimited messages, and finally
 * appends any unknown-field data held on the object. Each Read loops over field headers until the
 * reader reports none left. It creates the target object lazily, registers it with the reader,
 * stores known fields, and routes every other field number into the object's extension data.
 * Messages with no known fields rely entirely on that extension path, so fields they do not
 * recognise are carried through a read followed by a write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes actionType as field 1 and taskId as field 2, skipping either one when it is zero.
		/// A reader therefore cannot tell a zero from an absent field. For example, actionType 5
		/// and taskId 300 produce the bytes 08 05 10 AC 02, and an all-zero message produces only
		/// its extension data.
		/// </summary>
		private static void Write(ReceiveGameStackingTaskRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveGameStackingTaskRewardResponse receiveGameStackingTaskRewardResponse = P_0;
			// Only the exact type is accepted. A derived instance could carry members this method
			// never writes, so it is rejected with an exception instead of being partly
			// serialized.
			if (receiveGameStackingTaskRewardResponse.GetType() != typeof(ReceiveGameStackingTaskRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveGameStackingTaskRewardResponse), receiveGameStackingTaskRewardResponse.GetType());
			}
			// The header for field 1 with the varint wire type is the single byte 08, computed as
			// (1 << 3) | 0.
			int name = receiveGameStackingTaskRewardResponse.actionType;
			if (name != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(name, P_1);
			}
			int id = receiveGameStackingTaskRewardResponse.taskId;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(id, P_1);
			}
			// Re-emits, after the known fields, any fields that an earlier Read stored as
			// extension data on this object.
			ProtoWriter.AppendExtensionData(receiveGameStackingTaskRewardResponse, P_1);
		}

		/// <summary>
		/// Reads into P_0 when the caller passes an existing instance; otherwise it builds one when
		/// the first field is seen. Fields 1 and 2 are read as varint int32, and a later occurrence
		/// of the same field number overwrites the earlier value.
		/// </summary>
		private static ReceiveGameStackingTaskRewardResponse Read(ReceiveGameStackingTaskRewardResponse P_0, ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					// Each branch repeats the lazy creation because any field may arrive first.
					// NoteObject registers the new instance with the reader before it is filled.
					if (P_0 == null)
					{
						ReceiveGameStackingTaskRewardResponse receiveGameStackingTaskRewardResponse = new ReceiveGameStackingTaskRewardResponse();
						ProtoReader.NoteObject(receiveGameStackingTaskRewardResponse, P_1);
						P_0 = receiveGameStackingTaskRewardResponse;
					}
					// Field numbers other than 1 and 2 are kept as extension data on the object
					// instead of being discarded, so Write can append them again later.
					P_1.AppendExtensionData(P_0);
					break;
				}
				case 1:
				{
					if (P_0 == null)
					{
						ReceiveGameStackingTaskRewardResponse receiveGameStackingTaskRewardResponse2 = new ReceiveGameStackingTaskRewardResponse();
						ProtoReader.NoteObject(receiveGameStackingTaskRewardResponse2, P_1);
						P_0 = receiveGameStackingTaskRewardResponse2;
					}
					int actionType = P_1.ReadInt32();
					P_0.actionType = actionType;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ReceiveGameStackingTaskRewardResponse receiveGameStackingTaskRewardResponse3 = new ReceiveGameStackingTaskRewardResponse();
						ProtoReader.NoteObject(receiveGameStackingTaskRewardResponse3, P_1);
						P_0 = receiveGameStackingTaskRewardResponse3;
					}
					int taskId = P_1.ReadInt32();
					P_0.taskId = taskId;
					break;
				}
				}
			}
			// An empty payload still yields a default instance with both fields zero, so this
			// method does not return null.
			if (P_0 == null)
			{
				ReceiveGameStackingTaskRewardResponse receiveGameStackingTaskRewardResponse4 = new ReceiveGameStackingTaskRewardResponse();
				ProtoReader.NoteObject(receiveGameStackingTaskRewardResponse4, P_1);
				P_0 = receiveGameStackingTaskRewardResponse4;
			}
			return P_0;
		}

		/// <summary>
		/// This request has no known fields. Write only checks the type and copies back any
		/// extension data, writing no field of its own.
		/// </summary>
		private static void Write(ReceiveGloryArenaScoreRewardRequest P_0, ProtoWriter P_1)
		{
			ReceiveGloryArenaScoreRewardRequest receiveGloryArenaScoreRewardRequest = P_0;
			if (receiveGloryArenaScoreRewardRequest.GetType() != typeof(ReceiveGloryArenaScoreRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveGloryArenaScoreRewardRequest), receiveGloryArenaScoreRewardRequest.GetType());
			}
			ProtoWriter.AppendExtensionData(receiveGloryArenaScoreRewardRequest, P_1);
		}

		private static ReceiveGloryArenaScoreRewardRequest Read(ReceiveGloryArenaScoreRewardRequest P_0, ProtoReader P_1)
		{
			// Because there are no known fields, every header read here is passed to the extension
			// store whatever its number. That store takes in the field's value as well, so the
			// loop moves on to the next header.
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ReceiveGloryArenaScoreRewardRequest receiveGloryArenaScoreRewardRequest = new ReceiveGloryArenaScoreRewardRequest();
					ProtoReader.NoteObject(receiveGloryArenaScoreRewardRequest, P_1);
					P_0 = receiveGloryArenaScoreRewardRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			// Zero-length input ends the loop immediately and reaches this point, which returns a
			// fresh empty request.
			if (P_0 == null)
			{
				ReceiveGloryArenaScoreRewardRequest receiveGloryArenaScoreRewardRequest2 = new ReceiveGloryArenaScoreRewardRequest();
				ProtoReader.NoteObject(receiveGloryArenaScoreRewardRequest2, P_1);
				P_0 = receiveGloryArenaScoreRewardRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// Unlike the conditional scalars elsewhere in this file, gloryArenaScore is written on
		/// every call as a 64-bit varint on field 1, even when it is zero. gloryArenaTitle is still
		/// skipped when zero, so a score of 0 with a title of 0 produces just 08 00.
		/// </summary>
		private static void Write(ReceiveGloryArenaScoreRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse = P_0;
			if (receiveGloryArenaScoreRewardResponse.GetType() != typeof(ReceiveGloryArenaScoreRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveGloryArenaScoreRewardResponse), receiveGloryArenaScoreRewardResponse.GetType());
			}
			long fieldValue = receiveGloryArenaScoreRewardResponse.gloryArenaScore;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(fieldValue, P_1);
			int gloryArenaTitle = receiveGloryArenaScoreRewardResponse.gloryArenaTitle;
			if (gloryArenaTitle != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(gloryArenaTitle, P_1);
			}
			ProtoWriter.AppendExtensionData(receiveGloryArenaScoreRewardResponse, P_1);
		}

		/// <summary>
		/// Field 1 is read with ReadInt64 to match the 64-bit write, and field 2 with ReadInt32.
		/// Any other number becomes extension data.
		/// </summary>
		private static ReceiveGloryArenaScoreRewardResponse Read(ReceiveGloryArenaScoreRewardResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (P_0 == null)
					{
						ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse = new ReceiveGloryArenaScoreRewardResponse();
						ProtoReader.NoteObject(receiveGloryArenaScoreRewardResponse, P_1);
						P_0 = receiveGloryArenaScoreRewardResponse;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				case 1:
				{
					if (P_0 == null)
					{
						ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse2 = new ReceiveGloryArenaScoreRewardResponse();
						ProtoReader.NoteObject(receiveGloryArenaScoreRewardResponse2, P_1);
						P_0 = receiveGloryArenaScoreRewardResponse2;
					}
					// Reading the score as 64-bit keeps values above the int32 range intact; for
					// example, 3000000000 round-trips unchanged.
					long gloryArenaScore = P_1.ReadInt64();
					P_0.gloryArenaScore = gloryArenaScore;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse3 = new ReceiveGloryArenaScoreRewardResponse();
						ProtoReader.NoteObject(receiveGloryArenaScoreRewardResponse3, P_1);
						P_0 = receiveGloryArenaScoreRewardResponse3;
					}
					int gloryArenaTitle = P_1.ReadInt32();
					P_0.gloryArenaTitle = gloryArenaTitle;
					break;
				}
				}
			}
			if (P_0 == null)
			{
				ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse4 = new ReceiveGloryArenaScoreRewardResponse();
				ProtoReader.NoteObject(receiveGloryArenaScoreRewardResponse4, P_1);
				P_0 = receiveGloryArenaScoreRewardResponse4;
			}
			return P_0;
		}

		/// <summary>
		/// Same shape as the other field-less messages: a type check followed by extension data
		/// only.
		/// </summary>
		private static void Write(ReceiveGloryWeekCardDayRewardRequest P_0, ProtoWriter P_1)
		{
			ReceiveGloryWeekCardDayRewardRequest receiveGloryWeekCardDayRewardRequest = P_0;
			if (receiveGloryWeekCardDayRewardRequest.GetType() != typeof(ReceiveGloryWeekCardDayRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveGloryWeekCardDayRewardRequest), receiveGloryWeekCardDayRewardRequest.GetType());
			}
			ProtoWriter.AppendExtensionData(receiveGloryWeekCardDayRewardRequest, P_1);
		}

		/// <summary>
		/// Every incoming field is stored as extension data, and an empty input returns a new
		/// instance.
		/// </summary>
		private static ReceiveGloryWeekCardDayRewardRequest Read(ReceiveGloryWeekCardDayRewardRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ReceiveGloryWeekCardDayRewardRequest receiveGloryWeekCardDayRewardRequest = new ReceiveGloryWeekCardDayRewardRequest();
					ProtoReader.NoteObject(receiveGloryWeekCardDayRewardRequest, P_1);
					P_0 = receiveGloryWeekCardDayRewardRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ReceiveGloryWeekCardDayRewardRequest receiveGloryWeekCardDayRewardRequest2 = new ReceiveGloryWeekCardDayRewardRequest();
				ProtoReader.NoteObject(receiveGloryWeekCardDayRewardRequest2, P_1);
				P_0 = receiveGloryWeekCardDayRewardRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// This response also has no known fields, so its serialized form consists only of whatever
		/// extension data it holds.
		/// </summary>
		private static void Write(ReceiveGloryWeekCardDayRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveGloryWeekCardDayRewardResponse receiveGloryWeekCardDayRewardResponse = P_0;
			if (receiveGloryWeekCardDayRewardResponse.GetType() != typeof(ReceiveGloryWeekCardDayRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveGloryWeekCardDayRewardResponse), receiveGloryWeekCardDayRewardResponse.GetType());
			}
			ProtoWriter.AppendExtensionData(receiveGloryWeekCardDayRewardResponse, P_1);
		}

		/// <summary>
		/// Mirrors the other field-less readers: the object is created on the first header or after
		/// the loop, and each field goes to the extension store.
		/// </summary>
		private static ReceiveGloryWeekCardDayRewardResponse Read(ReceiveGloryWeekCardDayRewardResponse P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ReceiveGloryWeekCardDayRewardResponse receiveGloryWeekCardDayRewardResponse = new ReceiveGloryWeekCardDayRewardResponse();
					ProtoReader.NoteObject(receiveGloryWeekCardDayRewardResponse, P_1);
					P_0 = receiveGloryWeekCardDayRewardResponse;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ReceiveGloryWeekCardDayRewardResponse receiveGloryWeekCardDayRewardResponse2 = new ReceiveGloryWeekCardDayRewardResponse();
				ProtoReader.NoteObject(receiveGloryWeekCardDayRewardResponse2, P_1);
				P_0 = receiveGloryWeekCardDayRewardResponse2;
			}
			return P_0;
		}

		/// <summary>
		/// Field-less request: after the exact-type check, the output consists only of extension
		/// data.
		/// </summary>
		private static void Write(ReceiveHorseDayRewardRequest P_0, ProtoWriter P_1)
		{
			ReceiveHorseDayRewardRequest receiveHorseDayRewardRequest = P_0;
			if (receiveHorseDayRewardRequest.GetType() != typeof(ReceiveHorseDayRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseDayRewardRequest), receiveHorseDayRewardRequest.GetType());
			}
			ProtoWriter.AppendExtensionData(receiveHorseDayRewardRequest, P_1);
		}

		private static ReceiveHorseDayRewardRequest Read(ReceiveHorseDayRewardRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ReceiveHorseDayRewardRequest receiveHorseDayRewardRequest = new ReceiveHorseDayRewardRequest();
					ProtoReader.NoteObject(receiveHorseDayRewardRequest, P_1);
					P_0 = receiveHorseDayRewardRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ReceiveHorseDayRewardRequest receiveHorseDayRewardRequest2 = new ReceiveHorseDayRewardRequest();
				ProtoReader.NoteObject(receiveHorseDayRewardRequest2, P_1);
				P_0 = receiveHorseDayRewardRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// receivedDaily uses field number 4, not 1, and is written only when true. True encodes as
		/// the tag 20, from (4 &lt;&lt; 3) | 0, followed by 01, while false writes nothing.
		/// </summary>
		private static void Write(ReceiveHorseDayRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveHorseDayRewardResponse receiveHorseDayRewardResponse = P_0;
			if (receiveHorseDayRewardResponse.GetType() != typeof(ReceiveHorseDayRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseDayRewardResponse), receiveHorseDayRewardResponse.GetType());
			}
			bool receivedDaily = receiveHorseDayRewardResponse.receivedDaily;
			if (receivedDaily)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(receivedDaily, P_1);
			}
			ProtoWriter.AppendExtensionData(receiveHorseDayRewardResponse, P_1);
		}

		/// <summary>
		/// Only field 4 maps to receivedDaily. Any other number, including 1 to 3, goes to
		/// extension data, so a missing field 4 leaves the flag false on a new instance.
		/// </summary>
		private static ReceiveHorseDayRewardResponse Read(ReceiveHorseDayRewardResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 4)
				{
					if (P_0 == null)
					{
						ReceiveHorseDayRewardResponse receiveHorseDayRewardResponse = new ReceiveHorseDayRewardResponse();
						ProtoReader.NoteObject(receiveHorseDayRewardResponse, P_1);
						P_0 = receiveHorseDayRewardResponse;
					}
					bool receivedDaily = P_1.ReadBoolean();
					P_0.receivedDaily = receivedDaily;
				}
				else
				{
					if (P_0 == null)
					{
						ReceiveHorseDayRewardResponse receiveHorseDayRewardResponse2 = new ReceiveHorseDayRewardResponse();
						ProtoReader.NoteObject(receiveHorseDayRewardResponse2, P_1);
						P_0 = receiveHorseDayRewardResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				ReceiveHorseDayRewardResponse receiveHorseDayRewardResponse3 = new ReceiveHorseDayRewardResponse();
				ProtoReader.NoteObject(receiveHorseDayRewardResponse3, P_1);
				P_0 = receiveHorseDayRewardResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Field-less request: type check, then extension data only.
		/// </summary>
		private static void Write(ReceiveHorseLevelRewardRequest P_0, ProtoWriter P_1)
		{
			ReceiveHorseLevelRewardRequest receiveHorseLevelRewardRequest = P_0;
			if (receiveHorseLevelRewardRequest.GetType() != typeof(ReceiveHorseLevelRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseLevelRewardRequest), receiveHorseLevelRewardRequest.GetType());
			}
			ProtoWriter.AppendExtensionData(receiveHorseLevelRewardRequest, P_1);
		}

		/// <summary>
		/// Each header, whatever its number, is routed to extension data on a lazily created
		/// instance.
		/// </summary>
		private static ReceiveHorseLevelRewardRequest Read(ReceiveHorseLevelRewardRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ReceiveHorseLevelRewardRequest receiveHorseLevelRewardRequest = new ReceiveHorseLevelRewardRequest();
					ProtoReader.NoteObject(receiveHorseLevelRewardRequest, P_1);
					P_0 = receiveHorseLevelRewardRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ReceiveHorseLevelRewardRequest receiveHorseLevelRewardRequest2 = new ReceiveHorseLevelRewardRequest();
				ProtoReader.NoteObject(receiveHorseLevelRewardRequest2, P_1);
				P_0 = receiveHorseLevelRewardRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// receivedHorseLevel goes out as field 1 only when it is non-zero. A negative level is
		/// still written, taking ten bytes on the wire because int32 values are sign-extended to 64
		/// bits in varint form.
		/// </summary>
		private static void Write(ReceiveHorseLevelRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveHorseLevelRewardResponse receiveHorseLevelRewardResponse = P_0;
			if (receiveHorseLevelRewardResponse.GetType() != typeof(ReceiveHorseLevelRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseLevelRewardResponse), receiveHorseLevelRewardResponse.GetType());
			}
			int receivedHorseLevel = receiveHorseLevelRewardResponse.receivedHorseLevel;
			if (receivedHorseLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(receivedHorseLevel, P_1);
			}
			ProtoWriter.AppendExtensionData(receiveHorseLevelRewardResponse, P_1);
		}

		/// <summary>
		/// Field 1 becomes receivedHorseLevel and any other field number goes to extension data.
		/// Empty input gives a level of zero.
		/// </summary>
		private static ReceiveHorseLevelRewardResponse Read(ReceiveHorseLevelRewardResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						ReceiveHorseLevelRewardResponse receiveHorseLevelRewardResponse = new ReceiveHorseLevelRewardResponse();
						ProtoReader.NoteObject(receiveHorseLevelRewardResponse, P_1);
						P_0 = receiveHorseLevelRewardResponse;
					}
					int receivedHorseLevel = P_1.ReadInt32();
					P_0.receivedHorseLevel = receivedHorseLevel;
				}
				else
				{
					if (P_0 == null)
					{
						ReceiveHorseLevelRewardResponse receiveHorseLevelRewardResponse2 = new ReceiveHorseLevelRewardResponse();
						ProtoReader.NoteObject(receiveHorseLevelRewardResponse2, P_1);
						P_0 = receiveHorseLevelRewardResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				ReceiveHorseLevelRewardResponse receiveHorseLevelRewardResponse3 = new ReceiveHorseLevelRewardResponse();
				ProtoReader.NoteObject(receiveHorseLevelRewardResponse3, P_1);
				P_0 = receiveHorseLevelRewardResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// The enum is always written as field 1 and is mapped explicitly: TYPE_SEASON becomes 1
		/// and TYPE_TOURNAMENT becomes 2, so TYPE_TOURNAMENT encodes as 08 02.
		/// </summary>
		private static void Write(ReceiveHorseTaskRewardRequest P_0, ProtoWriter P_1)
		{
			ReceiveHorseTaskRewardRequest receiveHorseTaskRewardRequest = P_0;
			if (receiveHorseTaskRewardRequest.GetType() != typeof(ReceiveHorseTaskRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseTaskRewardRequest), receiveHorseTaskRewardRequest.GetType());
			}
			HorseType type = receiveHorseTaskRewardRequest.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			// The header is already written before this switch, and any enum value other than the
			// two listed cases is reported through ThrowEnumException instead of being written as
			// a number.
			switch (type)
			{
			default:
				ProtoWriter.ThrowEnumException(P_1, type);
				break;
			case HorseType.TYPE_SEASON:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case HorseType.TYPE_TOURNAMENT:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			}
			ProtoWriter.AppendExtensionData(receiveHorseTaskRewardRequest, P_1);
		}

		/// <summary>
		/// The wire value is mapped back by hand: 1 gives TYPE_SEASON, 2 gives TYPE_TOURNAMENT, and
		/// any other number is reported through ThrowEnumException on the reader.
		/// </summary>
		private static ReceiveHorseTaskRewardRequest Read(ReceiveHorseTaskRewardRequest P_0, ProtoReader P_1)
		{
			int num;
			HorseType type = default(HorseType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						ReceiveHorseTaskRewardRequest receiveHorseTaskRewardRequest = new ReceiveHorseTaskRewardRequest();
						ProtoReader.NoteObject(receiveHorseTaskRewardRequest, P_1);
						P_0 = receiveHorseTaskRewardRequest;
					}
					// The enum travels as a plain int32 varint, so the numeric wire value, not the
					// enum member's own underlying value, decides the case.
					int value = P_1.ReadInt32();
					switch (value)
					{
					default:
						P_1.ThrowEnumException(typeof(HorseType), value);
						break;
					case 1:
						type = HorseType.TYPE_SEASON;
						break;
					case 2:
						type = HorseType.TYPE_TOURNAMENT;
						break;
					}
					type = (P_0.type = type);
				}
				else
				{
					if (P_0 == null)
					{
						ReceiveHorseTaskRewardRequest receiveHorseTaskRewardRequest2 = new ReceiveHorseTaskRewardRequest();
						ProtoReader.NoteObject(receiveHorseTaskRewardRequest2, P_1);
						P_0 = receiveHorseTaskRewardRequest2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				ReceiveHorseTaskRewardRequest receiveHorseTaskRewardRequest3 = new ReceiveHorseTaskRewardRequest();
				ProtoReader.NoteObject(receiveHorseTaskRewardRequest3, P_1);
				P_0 = receiveHorseTaskRewardRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Each list entry is written as its own field 1 using the length-delimited wire type, tag
		/// 0A, so the list is repeated rather than packed. A null list writes no entries, and
		/// neither does an empty one.
		/// </summary>
		private static void Write(ReceiveHorseTaskRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveHorseTaskRewardResponse receiveHorseTaskRewardResponse = P_0;
			if (receiveHorseTaskRewardResponse.GetType() != typeof(ReceiveHorseTaskRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseTaskRewardResponse), receiveHorseTaskRewardResponse.GetType());
			}
			System.Collections.Generic.List<HorseTaskInfo> tasks = receiveHorseTaskRewardResponse.tasks;
			if (tasks != null)
			{
				System.Collections.Generic.List<HorseTaskInfo>.Enumerator enumerator = tasks.GetEnumerator();
				while (enumerator.MoveNext())
				{
					HorseTaskInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					// StartSubItem and EndSubItem bracket the nested HorseTaskInfo so its byte
					// length is recorded as the prefix. They must stay paired around the call to
					// the HorseTaskInfo overload of Write.
					SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			ProtoWriter.AppendExtensionData(receiveHorseTaskRewardResponse, P_1);
		}

		/// <summary>
		/// Consecutive field 1 entries are consumed in an inner do-while loop. TryReadFieldHeader
		/// reads the next header only when it carries the same number, so a run of entries is
		/// handled without returning to the outer loop. An entry that appears later, after a
		/// different field, re-enters through the outer loop.
		/// </summary>
		private static ReceiveHorseTaskRewardResponse Read(ReceiveHorseTaskRewardResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						ReceiveHorseTaskRewardResponse receiveHorseTaskRewardResponse = new ReceiveHorseTaskRewardResponse();
						ProtoReader.NoteObject(receiveHorseTaskRewardResponse, P_1);
						P_0 = receiveHorseTaskRewardResponse;
					}
					System.Collections.Generic.List<HorseTaskInfo> list = P_0.tasks;
					if (list == null)
					{
						list = new System.Collections.Generic.List<HorseTaskInfo>();
					}
					// searchNumber holds the field number being repeated, which is always 1 here,
					// for the TryReadFieldHeader check.
					int searchNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<HorseTaskInfo> list2 = list;
						// Each item is read inside its own sub-item scope so the nested Read stops
						// at that item's length boundary. Null is passed in place of an existing
						// HorseTaskInfo, following the convention of the Read overloads here,
						// where a null target is created on demand.
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						HorseTaskInfo item = Read((HorseTaskInfo)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						// Items are added in wire order, so three adjacent field 1 entries give
						// three items in the order they arrived.
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(searchNumber));
				}
				else
				{
					if (P_0 == null)
					{
						ReceiveHorseTaskRewardResponse receiveHorseTaskRewardResponse2 = new ReceiveHorseTaskRewardResponse();
						ProtoReader.NoteObject(receiveHorseTaskRewardResponse2, P_1);
						P_0 = receiveHorseTaskRewardResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				ReceiveHorseTaskRewardResponse receiveHorseTaskRewardResponse3 = new ReceiveHorseTaskRewardResponse();
				ProtoReader.NoteObject(receiveHorseTaskRewardResponse3, P_1);
				P_0 = receiveHorseTaskRewardResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Field-less request: after the exact-type check, only extension data is written.
		/// </summary>
		private static void Write(ReceiveHorseWarRewardRequest P_0, ProtoWriter P_1)
		{
			ReceiveHorseWarRewardRequest receiveHorseWarRewardRequest = P_0;
			if (receiveHorseWarRewardRequest.GetType() != typeof(ReceiveHorseWarRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseWarRewardRequest), receiveHorseWarRewardRequest.GetType());
			}
			ProtoWriter.AppendExtensionData(receiveHorseWarRewardRequest, P_1);
		}

		/// <summary>
		/// With no known fields, each header goes to extension data, and an empty input returns a
		/// new request.
		/// </summary>
		private static ReceiveHorseWarRewardRequest Read(ReceiveHorseWarRewardRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ReceiveHorseWarRewardRequest receiveHorseWarRewardRequest = new ReceiveHorseWarRewardRequest();
					ProtoReader.NoteObject(receiveHorseWarRewardRequest, P_1);
					P_0 = receiveHorseWarRewardRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ReceiveHorseWarRewardRequest receiveHorseWarRewardRequest2 = new ReceiveHorseWarRewardRequest();
				ProtoReader.NoteObject(receiveHorseWarRewardRequest2, P_1);
				P_0 = receiveHorseWarRewardRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// addExp is written on every call, zero included, as field 1. For example, 150 encodes as
		/// 08 96 01, because 150 needs two varint bytes.
		/// </summary>
		private static void Write(ReceiveHorseWarRewardResponse P_0, ProtoWriter P_1)
		{
			ReceiveHorseWarRewardResponse receiveHorseWarRewardResponse = P_0;
			if (receiveHorseWarRewardResponse.GetType() != typeof(ReceiveHorseWarRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveHorseWarRewardResponse), receiveHorseWarRewardResponse.GetType());
			}
			int fieldValue = receiveHorseWarRewardResponse.addExp;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(fieldValue, P_1);
			ProtoWriter.AppendExtensionData(receiveHorseWarRewardResponse, P_1);
		}

		/// <summary>
		/// Field 1 fills addExp and any other number becomes extension data. Empty input returns a
		/// new instance with addExp zero.
		/// </summary>
		private static ReceiveHorseWarRewardResponse Read(ReceiveHorseWarRewardResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						ReceiveHorseWarRewardResponse receiveHorseWarRewardResponse = new ReceiveHorseWarRewardResponse();
						ProtoReader.NoteObject(receiveHorseWarRewardResponse, P_1);
						P_0 = receiveHorseWarRewardResponse;
					}
					int addExp = P_1.ReadInt32();
					P_0.addExp = addExp;
				}
				else
				{
					if (P_0 == null)
					{
						ReceiveHorseWarRewardResponse receiveHorseWarRewardResponse2 = new ReceiveHorseWarRewardResponse();
						ProtoReader.NoteObject(receiveHorseWarRewardResponse2, P_1);
						P_0 = receiveHorseWarRewardResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				ReceiveHorseWarRewardResponse receiveHorseWarRewardResponse3 = new ReceiveHorseWarRewardResponse();
				ProtoReader.NoteObject(receiveHorseWarRewardResponse3, P_1);
				P_0 = receiveHorseWarRewardResponse3;
			}
			return P_0;
		}
	}
}

/*
 * Converts a set of server-to-client horse-war messages and one ice-festival recharge-task message
 * between objects and the protobuf wire format, as members of the partial NetworkProtoSerializer
 * type model. Each Write method checks the exact runtime type, emits the known fields in
 * field-number order, then appends any extension data stored on the object. Each Read method loops
 * over field headers until the current message ends, creates the target object on the first field
 * it meets, and routes unknown fields into extension data. Nested messages and list entries go to
 * other Read and Write overloads of this class inside StartSubItem/EndSubItem brackets, so the
 * overloads call one another recursively. The horse-war stage enum travels as the integers 1 to 4
 * in both directions, and any other value raises an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		/// <summary>
		/// Decodes an SCHorseWarMatchSuc from the current message. If a non-null instance is passed
		/// in, fields are merged into it; otherwise the object is created when the first field
		/// arrives. Field 1 is the stage, fields 2 and 3 are 64-bit start and end times, field 4
		/// holds nested player entries, and any other field number is kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarMatchSuc Read(com.quareno.got.protocol.SCHorseWarMatchSuc instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// Holds the decoded stage between the switch that maps the wire integer and the
			// assignment to instance.stage.
			com.quareno.got.protocol.HorseWarStage local = default(com.quareno.got.protocol.HorseWarStage);
			// ReadFieldHeader returns 0 when the current message or sub-item runs out of bytes,
			// which ends the loop. Inside a nested message, that is the end of the length set by
			// the caller's StartSubItem.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// The same lazy-create block opens every case. NoteObject registers the new
					// object with the reader before any field is stored on it, so the reader can
					// track the object while nested reads are under way.
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarMatchSuc created = new com.quareno.got.protocol.SCHorseWarMatchSuc();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The stage is sent as a plain int32 and mapped explicitly instead of cast.
					// For example, a wire value of 3 becomes WAR_STATUS_COUNTDOWN whatever number
					// that member has in the enum itself, so the enum's own values and the wire
					// values are independent.
					int num = reader.ReadInt32();
					switch (num)
					{
					case 1:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE;
						break;
					case 2:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK;
						break;
					case 3:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN;
						break;
					case 4:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING;
						break;
					default:
						// Any wire value outside 1 to 4, such as 0 or 5, reaches this branch and
						// raises an enum exception instead of storing an unnamed stage.
						reader.ThrowEnumException(typeof(com.quareno.got.protocol.HorseWarStage), num);
						break;
					}
					local = instance.stage = local;
					break;
				case 2:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarMatchSuc created = new com.quareno.got.protocol.SCHorseWarMatchSuc();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Read as a plain varint int64, matching WriteInt64 on the writer side. A time
					// missing from the message leaves stageStartTime unchanged, because writers
					// skip zero times.
					long num2 = reader.ReadInt64();
					instance.stageStartTime = num2;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarMatchSuc created = new com.quareno.got.protocol.SCHorseWarMatchSuc();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num3 = reader.ReadInt64();
					instance.stageEndTime = num3;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarMatchSuc created = new com.quareno.got.protocol.SCHorseWarMatchSuc();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Entries of the repeated field are appended to whatever list the instance
					// already holds, so merging into an existing object extends its list rather
					// than replacing it.
					global::System.Collections.Generic.List<com.quareno.got.protocol.HorseWarPlayerInfo> list = instance.players;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.HorseWarPlayerInfo>();
					}
					// Saves the field number of the repeated field. The do-while below then keeps
					// consuming entries only while the next header carries this same number.
					int fieldNumber2 = reader.FieldNumber;
					// Consecutive field-4 records are taken in one pass. For example, three
					// players written back to back are read here in a single visit, because
					// TryReadFieldHeader(4) consumes each following header that matches. A field-4
					// record that comes after a different field re-enters this case through the
					// outer loop.
					do
					{
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read stops at the end of this one entry. EndSubItem
						// must pair with it before the next header is read.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a fresh entry object for every
						// record instead of merging into an earlier one.
						com.quareno.got.protocol.HorseWarPlayerInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.HorseWarPlayerInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				default:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarMatchSuc created = new com.quareno.got.protocol.SCHorseWarMatchSuc();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Unknown field numbers are stored on the instance as extension data. This
					// lets Write methods emit them again through AppendExtensionData, so fields
					// the client does not know survive a round trip.
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no fields at all never enters the loop. Creating the object here
			// guarantees a non-null result, and every field keeps its initial value.
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarMatchSuc created = new com.quareno.got.protocol.SCHorseWarMatchSuc();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCHorseWarPick as a single int64 field. The instance must be non-null, because
		/// GetType is called on it before anything is written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCHorseWarPick instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			// Only the exact declared type is accepted. A subclass instance is rejected here,
			// because its extra members would not be written by this method.
			if (type != typeof(com.quareno.got.protocol.SCHorseWarPick))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHorseWarPick), type);
			}
			// playerId is written unconditionally, so even 0 goes on the wire. For example,
			// playerId 5 encodes as the tag byte 0x08 (field 1, varint) followed by 0x05.
			long instance_playerId = instance.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(instance_playerId, writer);
			// Writes any stored extension data after the known field. These are unknown fields
			// captured by a Read with AppendExtensionData.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCHorseWarPick. Field 1 sets playerId, and a repeated field 1 overwrites the
		/// earlier value, so the last one wins. Every other field number goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarPick Read(com.quareno.got.protocol.SCHorseWarPick instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPick created = new com.quareno.got.protocol.SCHorseWarPick();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num = reader.ReadInt64();
					instance.playerId = num;
				}
				else
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPick created = new com.quareno.got.protocol.SCHorseWarPick();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarPick created = new com.quareno.got.protocol.SCHorseWarPick();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCHorseWarPickResult: the stage (always), start and end times when non-zero,
		/// then one length-delimited record per horse, then extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCHorseWarPickResult instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(com.quareno.got.protocol.SCHorseWarPickResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHorseWarPickResult), type);
			}
			com.quareno.got.protocol.HorseWarStage instance_stage = instance.stage;
			// The stage header is written before the switch, so only the integer differs per
			// member. For example, WAR_STATUS_RACING produces the bytes 0x08 0x04.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (instance_stage)
			{
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				// A stage value that matches none of the four named members is refused here, so an
				// unnamed enum value never reaches the wire.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance_stage);
				break;
			}
			// Zero times are omitted to save space. The reader then sees no field 2 or field 3 and
			// leaves those members untouched, so a zero round-trips as whatever the new object
			// starts with.
			if (instance.stageStartTime != 0L)
			{
				long instance_stageStartTime = instance.stageStartTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance_stageStartTime, writer);
			}
			if (instance.stageEndTime != 0L)
			{
				long instance_stageEndTime = instance.stageEndTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance_stageEndTime, writer);
			}
			// A null list writes nothing for field 4, and so does an empty list, because the loop
			// body never runs. The reader cannot tell these two cases apart.
			if (instance.horses != null)
			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.RacingHorseInfo>.Enumerator enumerator = instance.horses.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.RacingHorseInfo item = enumerator.Current;
						// Each horse gets its own field-4 header with wire type String
						// (length-delimited). That header is the single byte 0x22, which is (4 <<
						// 3) | 2.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem bracket the nested Write, so the length
						// prefix written for this record covers exactly the bytes the
						// RacingHorseInfo overload emits.
						global::ProtoBuf.SubItemToken state = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(state, writer);
					}
				}
				finally
				{
					// Disposes the List enumerator even if a nested Write throws partway through
					// the list.
					enumerator.Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCHorseWarPickResult using the same field layout as the writer: stage, two
		/// int64 times, and repeated RacingHorseInfo records in field 4. Extension data takes
		/// everything else.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarPickResult Read(com.quareno.got.protocol.SCHorseWarPickResult instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			com.quareno.got.protocol.HorseWarStage local = default(com.quareno.got.protocol.HorseWarStage);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPickResult created = new com.quareno.got.protocol.SCHorseWarPickResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int num = reader.ReadInt32();
					switch (num)
					{
					case 1:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE;
						break;
					case 2:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK;
						break;
					case 3:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN;
						break;
					case 4:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING;
						break;
					default:
						reader.ThrowEnumException(typeof(com.quareno.got.protocol.HorseWarStage), num);
						break;
					}
					local = instance.stage = local;
					break;
				case 2:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPickResult created = new com.quareno.got.protocol.SCHorseWarPickResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num2 = reader.ReadInt64();
					instance.stageStartTime = num2;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPickResult created = new com.quareno.got.protocol.SCHorseWarPickResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num3 = reader.ReadInt64();
					instance.stageEndTime = num3;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPickResult created = new com.quareno.got.protocol.SCHorseWarPickResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// New horse records are appended to the list already on the instance, if there
					// is one, so a merge read extends that list.
					global::System.Collections.Generic.List<com.quareno.got.protocol.RacingHorseInfo> list = instance.horses;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RacingHorseInfo>();
					}
					// Captures field 4 so the loop below consumes a contiguous run of horse
					// records in one pass.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each record is read into a new RacingHorseInfo object, because null is
						// passed as the target.
						com.quareno.got.protocol.RacingHorseInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RacingHorseInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				default:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPickResult created = new com.quareno.got.protocol.SCHorseWarPickResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarPickResult created = new com.quareno.got.protocol.SCHorseWarPickResult();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCHorseWarPlayerReady as two fields, both written unconditionally, followed by
		/// extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCHorseWarPlayerReady instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(com.quareno.got.protocol.SCHorseWarPlayerReady))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHorseWarPlayerReady), type);
			}
			long instance_playerId = instance.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(instance_playerId, writer);
			// isReady is written even when it is false. For example, false encodes as 0x10 (field
			// 2, varint) followed by 0x00, so the reader always sees an explicit value.
			bool instance_isReady = instance.isReady;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(instance_isReady, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCHorseWarPlayerReady. Field 1 sets playerId, field 2 sets isReady, and a
		/// repeated field replaces the earlier value.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarPlayerReady Read(com.quareno.got.protocol.SCHorseWarPlayerReady instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPlayerReady created = new com.quareno.got.protocol.SCHorseWarPlayerReady();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num = reader.ReadInt64();
					instance.playerId = num;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPlayerReady created = new com.quareno.got.protocol.SCHorseWarPlayerReady();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// ReadBoolean decodes the varint as a flag, matching WriteBoolean on the
					// writer side.
					bool flag = reader.ReadBoolean();
					instance.isReady = flag;
					break;
				}
				default:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarPlayerReady created = new com.quareno.got.protocol.SCHorseWarPlayerReady();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarPlayerReady created = new com.quareno.got.protocol.SCHorseWarPlayerReady();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCHorseWarRacing with the same first three fields as the other stage messages
		/// (stage, start time, end time) and no list.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCHorseWarRacing instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(com.quareno.got.protocol.SCHorseWarRacing))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHorseWarRacing), type);
			}
			// The stage is always emitted, using the same 1-to-4 mapping as the other Write
			// methods, so every stage message decodes with the same switch.
			com.quareno.got.protocol.HorseWarStage instance_stage = instance.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (instance_stage)
			{
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance_stage);
				break;
			}
			// The start time is skipped when zero. Only a non-zero value produces the bytes 0x10
			// followed by the varint.
			if (instance.stageStartTime != 0L)
			{
				long instance_stageStartTime = instance.stageStartTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance_stageStartTime, writer);
			}
			if (instance.stageEndTime != 0L)
			{
				long instance_stageEndTime = instance.stageEndTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance_stageEndTime, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCHorseWarRacing. Only fields 1 to 3 are known here, so a field 4 sent to this
		/// type is kept as extension data instead of being decoded.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarRacing Read(com.quareno.got.protocol.SCHorseWarRacing instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			com.quareno.got.protocol.HorseWarStage local = default(com.quareno.got.protocol.HorseWarStage);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarRacing created = new com.quareno.got.protocol.SCHorseWarRacing();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The wire integer maps to the same four stage members as in the other Read
					// methods. Any other value throws.
					int num = reader.ReadInt32();
					switch (num)
					{
					case 1:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE;
						break;
					case 2:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK;
						break;
					case 3:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN;
						break;
					case 4:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING;
						break;
					default:
						reader.ThrowEnumException(typeof(com.quareno.got.protocol.HorseWarStage), num);
						break;
					}
					local = instance.stage = local;
					break;
				case 2:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarRacing created = new com.quareno.got.protocol.SCHorseWarRacing();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num2 = reader.ReadInt64();
					instance.stageStartTime = num2;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarRacing created = new com.quareno.got.protocol.SCHorseWarRacing();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num3 = reader.ReadInt64();
					instance.stageEndTime = num3;
					break;
				}
				default:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarRacing created = new com.quareno.got.protocol.SCHorseWarRacing();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarRacing created = new com.quareno.got.protocol.SCHorseWarRacing();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCHorseWarRacingHorse as a list of RacingHorseInfo records, all under field 1. A
		/// null or empty list produces a message holding only the extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCHorseWarRacingHorse instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(com.quareno.got.protocol.SCHorseWarRacingHorse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHorseWarRacingHorse), type);
			}
			if (instance.horses != null)
			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.RacingHorseInfo>.Enumerator enumerator = instance.horses.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.RacingHorseInfo item = enumerator.Current;
						// The header for field 1, length-delimited, is the byte 0x0A ((1 << 3) |
						// 2), and it is repeated once per horse.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken state = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(state, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCHorseWarRacingHorse. Every field-1 record is decoded as a nested
		/// RacingHorseInfo, and everything else goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarRacingHorse Read(com.quareno.got.protocol.SCHorseWarRacingHorse instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarRacingHorse created = new com.quareno.got.protocol.SCHorseWarRacingHorse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					global::System.Collections.Generic.List<com.quareno.got.protocol.RacingHorseInfo> list = instance.horses;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RacingHorseInfo>();
					}
					// Keeps field number 1 so that back-to-back horse records are drained by the
					// do-while without returning to the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						com.quareno.got.protocol.RacingHorseInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RacingHorseInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarRacingHorse created = new com.quareno.got.protocol.SCHorseWarRacingHorse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarRacingHorse created = new com.quareno.got.protocol.SCHorseWarRacingHorse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCHorseWarResult: stage, optional times, repeated HorseWarResult records in
		/// field 4, an optional nested reward in field 5, and the optional addExp and isMatch
		/// fields, then extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCHorseWarResult instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(com.quareno.got.protocol.SCHorseWarResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHorseWarResult), type);
			}
			com.quareno.got.protocol.HorseWarStage instance_stage = instance.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (instance_stage)
			{
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance_stage);
				break;
			}
			if (instance.stageStartTime != 0L)
			{
				long instance_stageStartTime = instance.stageStartTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance_stageStartTime, writer);
			}
			if (instance.stageEndTime != 0L)
			{
				long instance_stageEndTime = instance.stageEndTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance_stageEndTime, writer);
			}
			// Each result entry becomes its own length-delimited field-4 record, with header byte
			// 0x22. A null list emits nothing.
			if (instance.results != null)
			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.HorseWarResult>.Enumerator enumerator = instance.results.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.HorseWarResult item = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken state = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(state, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// The reward is a single nested message, written only when present. Its header byte is
			// 0x2A ((5 << 3) | 2).
			com.quareno.got.protocol.DisplayAssetPackage instance_reward = instance.reward;
			if (instance_reward != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken state2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance_reward, writer);
				com.quareno.got.protocol.NetworkProtoSerializer.Write(instance_reward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(state2, writer);
			}
			// addExp is omitted when zero. For example, 0 writes nothing, and 25 writes 0x30
			// followed by 0x19.
			int instance_addExp = instance.addExp;
			if (instance_addExp != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(instance_addExp, writer);
			}
			// isMatch is written only when true, as 0x38 followed by 0x01. A false value leaves
			// field 7 out entirely.
			bool instance_isMatch = instance.isMatch;
			if (instance_isMatch)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(instance_isMatch, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCHorseWarResult. It handles the same seven fields the writer emits, and
		/// unknown numbers become extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHorseWarResult Read(com.quareno.got.protocol.SCHorseWarResult instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			com.quareno.got.protocol.HorseWarStage local = default(com.quareno.got.protocol.HorseWarStage);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int num = reader.ReadInt32();
					switch (num)
					{
					case 1:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_NONE;
						break;
					case 2:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_PICK;
						break;
					case 3:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_COUNTDOWN;
						break;
					case 4:
						local = com.quareno.got.protocol.HorseWarStage.WAR_STATUS_RACING;
						break;
					default:
						reader.ThrowEnumException(typeof(com.quareno.got.protocol.HorseWarStage), num);
						break;
					}
					local = instance.stage = local;
					break;
				case 2:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num2 = reader.ReadInt64();
					instance.stageStartTime = num2;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long num3 = reader.ReadInt64();
					instance.stageEndTime = num3;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Decoded results are appended to the existing results list of the instance,
					// if it has one.
					global::System.Collections.Generic.List<com.quareno.got.protocol.HorseWarResult> list = instance.results;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.HorseWarResult>();
					}
					// Captures field 4 so that a run of consecutive result records is read in one
					// pass.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						com.quareno.got.protocol.HorseWarResult item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.HorseWarResult)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Unlike list entries, the existing reward is passed to the nested Read, so a
					// second field-5 record merges into the reward already decoded instead of
					// replacing it.
					com.quareno.got.protocol.DisplayAssetPackage display = instance.reward;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = com.quareno.got.protocol.NetworkProtoSerializer.Read(display, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
					// The reward is assigned only when the nested Read returns a non-null object,
					// so an existing reward is never cleared by this case.
					if (displayAssetPackage2 != null)
					{
						instance.reward = displayAssetPackage2;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// addExp is read as a plain int32 varint. A missing field 6 leaves the value
					// unchanged.
					int num4 = reader.ReadInt32();
					instance.addExp = num4;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// A missing field 7 leaves isMatch unchanged, which matches the writer leaving
					// out false.
					bool flag = reader.ReadBoolean();
					instance.isMatch = flag;
					break;
				}
				default:
					if (instance == null)
					{
						com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				com.quareno.got.protocol.SCHorseWarResult created = new com.quareno.got.protocol.SCHorseWarResult();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Encodes SCIceFestivalRechargeTask as a list of IceFestivalRechargeTask records under
		/// field 1, followed by extension data. A null list writes no records.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SCIceFestivalRechargeTask instance, global::ProtoBuf.ProtoWriter writer)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(com.quareno.got.protocol.SCIceFestivalRechargeTask))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCIceFestivalRechargeTask), type);
			}
			if (instance.tasks != null)
			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.IceFestivalRechargeTask>.Enumerator enumerator = instance.tasks.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.IceFestivalRechargeTask item = enumerator.Current;
						// Every task gets its own length-delimited field-1 header. For example, a
						// list of two tasks produces two 0x0A-prefixed records, each with its own
						// length.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken state = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(state, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an SCIceFestivalRechargeTask. Field 1 records are decoded as nested
		/// IceFestivalRechargeTask objects, and any other field goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCIceFestivalRechargeTask Read(com.quareno.got.protocol.SCIceFestivalRechargeTask instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCIceFestivalRechargeTask created = new com.quareno.got.protocol.SCIceFestivalRechargeTask();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Tasks are appended to the instance's existing list when one is present, so
					// merging extends the list rather than replacing it.
					global::System.Collections.Generic.List<com.quareno.got.protocol.IceFestivalRechargeTask> list = instance.tasks;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.IceFestivalRechargeTask>();
					}
					// Keeps field 1 so consecutive task records are consumed in a single do-while
					// pass.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null gives each task record a freshly created object, never a
						// shared one.
						com.quareno.got.protocol.IceFestivalRechargeTask item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.IceFestivalRechargeTask)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					if (instance == null)
					{
						com.quareno.got.protocol.SCIceFestivalRechargeTask created = new com.quareno.got.protocol.SCIceFestivalRechargeTask();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
			}
			// An empty message still yields a new, non-null SCIceFestivalRechargeTask instead of
			// null.
			if (instance == null)
			{
				com.quareno.got.protocol.SCIceFestivalRechargeTask created = new com.quareno.got.protocol.SCIceFestivalRechargeTask();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
	}
}

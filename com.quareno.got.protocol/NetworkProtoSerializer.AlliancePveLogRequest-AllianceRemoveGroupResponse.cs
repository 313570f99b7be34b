/*
 * Converts a set of alliance log, recommendation and group-removal messages to and from the
 * protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * static Write, which emits its known fields in ascending field-number order, and a static Read,
 * which loops over field headers and switches on the field number. Nested messages and list
 * entries are framed with StartSubItem/EndSubItem and handed to the Write or Read overload that
 * matches their static type, so these overloads call one another down the message tree. Field
 * numbers that a Read does not recognise are kept as extension data on the instance, and the
 * matching Write appends them again, so unknown fields survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges into the instance passed in when there is one, or creates one on the first field;
		/// a mode absent from the stream leaves the existing value, which is 0 for a freshly
		/// created object.
		/// </summary>
		private static com.quareno.got.protocol.AlliancePveLogRequest Read(com.quareno.got.protocol.AlliancePveLogRequest instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; a positive value is the field number used by the switch.
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						// The instance is created lazily and registered with NoteObject before its
						// fields are set, so the reader can track the object while it is still
						// being filled.
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogRequest(), source); }
						{ int tmp = source.ReadInt32();
  instance.mode = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogRequest(), source); }
						// Any field number other than 1 is stored on the instance as extension
						// data instead of being discarded.
						source.AppendExtensionData(instance);
						break;
				}
			// Covers a message with no fields at all, so the caller still gets a non-null object
			// holding default values.
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogRequest(), source); }
			return instance;
		}
		/// <summary>
		/// Writes fields 1 to 10 in order, omitting every scalar that is 0 because that is the
		/// protobuf default and Read leaves it at 0 for a new object.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AlliancePveLogResponse instance, global::ProtoBuf.ProtoWriter sink) {
			// Only the exact type is handled; a derived instance throws through
			// ThrowUnexpectedSubtype rather than being written with only the fields this method
			// knows.
			if(instance.GetType() != typeof(com.quareno.got.protocol.AlliancePveLogResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AlliancePveLogResponse), instance.GetType());
			// A null list and an empty list both write nothing. Each entry gets its own field-1
			// header, so three entries produce three separate length-delimited items rather than
			// one packed block.
			if (instance.pveLog != null)
			{
				foreach (com.quareno.got.protocol.PveLogInfo tmpinstance in instance.pveLog)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
					// The token from StartSubItem must be passed to EndSubItem after the nested
					// Write, so the writer can frame the nested PveLogInfo as one length-delimited
					// item.
					ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoWriter.StartSubItem(tmpinstance, sink);
					Write(tmpinstance, sink);
					ProtoBuf.ProtoWriter.EndSubItem(tmptoken, sink);
				}
			}
			{
				int tmpinstance = instance.startDay;
				// Example: startDay 5 is written as header byte 0x10 (field 2, varint) followed by
				// 0x05, while startDay 0 writes no bytes at all.
				if (tmpinstance != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt32(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.thisWeekStartTime;
				// The long fields 3 to 8 and 10 follow the same rule: 0L is skipped and any other
				// value, negative ones included, is written as a varint.
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.thisWeekEndTime;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.lastWeekStartTime;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.lastWeekEndTime;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.savedCustomStartTime;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.savedCustomEndTime;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				int tmpinstance = instance.savedMode;
				// savedMode is an int like startDay, so it goes through WriteInt32 rather than
				// WriteInt64.
				if (tmpinstance != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt32(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.dataAvailableFromTime;
				if (tmpinstance != 0L)
				{
					// Field 10 with the varint wire type gives the header byte (10 << 3) | 0 =
					// 0x50.
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			// Extension data is appended after all known fields, so unknown fields come last in
			// the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads the fields written by Write(AlliancePveLogResponse); a field that appears more
		/// than once ends with its last value, because each case overwrites the previous
		/// assignment.
		/// </summary>
		private static com.quareno.got.protocol.AlliancePveLogResponse Read(com.quareno.got.protocol.AlliancePveLogResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{
							// An existing pveLog list is reused when present; otherwise a new list
							// is started for the entries read here.
							var tmp = instance.pveLog ?? new System.Collections.Generic.List<com.quareno.got.protocol.PveLogInfo>();
							// The current field number is kept so that the inner loop continues
							// only while the next header repeats that same field.
							int readFieldNumber = source.FieldNumber;
							// The header of the first entry has already been consumed by the outer
							// loop, so the do-while always reads at least one entry before it
							// checks for more.
							do
							{
								ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoReader.StartSubItem(source);
								// Each entry is read into a new PveLogInfo, since default() passes
								// null, rather than merged into an existing object.
								com.quareno.got.protocol.PveLogInfo tmpitem = Read(default(com.quareno.got.protocol.PveLogInfo), source);
								ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
								// TryReadFieldHeader in the loop condition consumes the next
								// header only if it carries the same field number; any other
								// header is left for the outer while loop.
								tmp.Add(tmpitem);
							} while (source.TryReadFieldHeader(readFieldNumber));
						}
						break;
					case 2:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ int tmp = source.ReadInt32();
  instance.startDay = tmp; }
						break;
					case 3:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.thisWeekStartTime = tmp; }
						break;
					case 4:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.thisWeekEndTime = tmp; }
						break;
					case 5:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.lastWeekStartTime = tmp; }
						break;
					case 6:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.lastWeekEndTime = tmp; }
						break;
					case 7:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.savedCustomStartTime = tmp; }
						break;
					case 8:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.savedCustomEndTime = tmp; }
						break;
					case 9:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ int tmp = source.ReadInt32();
  instance.savedMode = tmp; }
						break;
					case 10:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.dataAvailableFromTime = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			// As in the other Read methods, an empty stream yields a new default instance rather
			// than null.
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePveLogResponse(), source); }
			return instance;
		}
		/// <summary>
		/// Writes the single id field as a varint, or nothing when id is 0, followed by any
		/// extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AlliancePVPLogReportContentRequest instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AlliancePVPLogReportContentRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AlliancePVPLogReportContentRequest), instance.GetType());
			{
				long tmpinstance = instance.id;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads field 1 into id; any other field number becomes extension data.
		/// </summary>
		private static com.quareno.got.protocol.AlliancePVPLogReportContentRequest Read(com.quareno.got.protocol.AlliancePVPLogReportContentRequest instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentRequest(), source); }
						{ long tmp = source.ReadInt64();
  instance.id = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentRequest(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentRequest(), source); }
			return instance;
		}
		/// <summary>
		/// Writes id, mailTeamplate, the nested content message and time as fields 1 to 4, skipping
		/// zero scalars and a null content.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AlliancePVPLogReportContentResponse instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AlliancePVPLogReportContentResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AlliancePVPLogReportContentResponse), instance.GetType());
			{
				long tmpinstance = instance.id;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			{
				int tmpinstance = instance.mailTeamplate;
				if (tmpinstance != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt32(tmpinstance, sink);
				}
			}
			// A null content writes nothing, and Read then leaves content as it was.
			com.quareno.got.protocol.EmailContent tmpinstance__ = instance.content;
			if(tmpinstance__ != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, sink);
				// The nested EmailContent is written through its own Write overload inside the
				// sub-item framing.
				ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoWriter.StartSubItem(tmpinstance__, sink);
				Write(tmpinstance__, sink);
				ProtoBuf.ProtoWriter.EndSubItem(tmptoken, sink);
			}
			{
				long tmpinstance = instance.time;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads fields 1 to 4 written by the matching Write and keeps any other fields as
		/// extension data.
		/// </summary>
		private static com.quareno.got.protocol.AlliancePVPLogReportContentResponse Read(com.quareno.got.protocol.AlliancePVPLogReportContentResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.id = tmp; }
						break;
					case 2:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentResponse(), source); }
						{ int tmp = source.ReadInt32();
  instance.mailTeamplate = tmp; }
						break;
					case 3:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentResponse(), source); }
						{ var tmp = instance.content;
  ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoReader.StartSubItem(source);
  var tmp__ = Read(tmp, source);
  ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
  // content is assigned only when the nested Read returned an object, so an existing value is
  // never overwritten with null.
  if (tmp__ != null) { instance.content = tmp__; } }
						break;
					case 4:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentResponse(), source); }
						{ long tmp = source.ReadInt64();
  instance.time = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentResponse(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePVPLogReportContentResponse(), source); }
			return instance;
		}
		/// <summary>
		/// This message has no known fields, so Write emits only the extension data collected by an
		/// earlier Read.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AlliancePvpLogRequest instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AlliancePvpLogRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AlliancePvpLogRequest), instance.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// With no known field numbers, every field in the stream is stored as extension data.
		/// </summary>
		private static com.quareno.got.protocol.AlliancePvpLogRequest Read(com.quareno.got.protocol.AlliancePvpLogRequest instance, global::ProtoBuf.ProtoReader source) {
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePvpLogRequest(), source); }
				source.AppendExtensionData(instance);
			}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePvpLogRequest(), source); }
			return instance;
		}
		/// <summary>
		/// Each AllianceLogInfo entry is written as its own length-delimited field-1 item; a null
		/// or empty warLogInfo writes nothing.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AlliancePvpLogResponse instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AlliancePvpLogResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AlliancePvpLogResponse), instance.GetType());
			if (instance.warLogInfo != null)
			{
				foreach (com.quareno.got.protocol.AllianceLogInfo tmpinstance in instance.warLogInfo)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
					ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoWriter.StartSubItem(tmpinstance, sink);
					Write(tmpinstance, sink);
					ProtoBuf.ProtoWriter.EndSubItem(tmptoken, sink);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Uses the same repeated-field pattern as Read(AlliancePveLogResponse), reading
		/// consecutive field-1 entries in one pass.
		/// </summary>
		private static com.quareno.got.protocol.AlliancePvpLogResponse Read(com.quareno.got.protocol.AlliancePvpLogResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePvpLogResponse(), source); }
						{
							// An existing warLogInfo list is reused when present; otherwise a new
							// list holds the entries read here.
							var tmp = instance.warLogInfo ?? new System.Collections.Generic.List<com.quareno.got.protocol.AllianceLogInfo>();
							int readFieldNumber = source.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoReader.StartSubItem(source);
								// Each entry starts from null, so the nested Read creates a new
								// AllianceLogInfo for it.
								com.quareno.got.protocol.AllianceLogInfo tmpitem = Read(default(com.quareno.got.protocol.AllianceLogInfo), source);
								ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
								tmp.Add(tmpitem);
							} while (source.TryReadFieldHeader(readFieldNumber));
						}
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePvpLogResponse(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePvpLogResponse(), source); }
			return instance;
		}
		/// <summary>
		/// Writes the nested info, the declaration string and leaderId as fields 1 to 3.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceRecomInfo instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceRecomInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceRecomInfo), instance.GetType());
			com.quareno.got.protocol.AllianceBaseInfo tmpinstance__ = instance.info;
			if(tmpinstance__ != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
				ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoWriter.StartSubItem(tmpinstance__, sink);
				Write(tmpinstance__, sink);
				ProtoBuf.ProtoWriter.EndSubItem(tmptoken, sink);
			}
			{
				string tmpinstance = instance.declaration;
				// Only null is skipped, so an empty declaration is still written, as header 0x12
				// and length 0x00, and reads back as an empty string rather than null.
				if (tmpinstance != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, sink);
					ProtoBuf.ProtoWriter.WriteString(tmpinstance, sink);
				}
			}
			{
				long tmpinstance = instance.leaderId;
				if (tmpinstance != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, sink);
					ProtoBuf.ProtoWriter.WriteInt64(tmpinstance, sink);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads info by merging into any existing value, declaration as a string and leaderId as a
		/// long.
		/// </summary>
		private static com.quareno.got.protocol.AllianceRecomInfo Read(com.quareno.got.protocol.AllianceRecomInfo instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomInfo(), source); }
						{ var tmp = instance.info;
  ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoReader.StartSubItem(source);
  // Merges into the current info when one exists; otherwise the nested Read creates a new
  // AllianceBaseInfo.
  var tmp__ = Read(tmp, source);
  ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
  if (tmp__ != null) { instance.info = tmp__; } }
						break;
					case 2:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomInfo(), source); }
						{ string tmp = source.ReadString();
  // declaration keeps its previous value if ReadString returns null.
  if (tmp != null) { instance.declaration = tmp; } }
						break;
					case 3:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomInfo(), source); }
						{ long tmp = source.ReadInt64();
  instance.leaderId = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomInfo(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomInfo(), source); }
			return instance;
		}
		/// <summary>
		/// Like AlliancePvpLogRequest, this message declares no fields and writes only its
		/// extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceRecomNotiRequest instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceRecomNotiRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceRecomNotiRequest), instance.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Every field in the stream becomes extension data, and an empty stream yields a new
		/// default instance.
		/// </summary>
		private static com.quareno.got.protocol.AllianceRecomNotiRequest Read(com.quareno.got.protocol.AllianceRecomNotiRequest instance, global::ProtoBuf.ProtoReader source) {
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomNotiRequest(), source); }
				source.AppendExtensionData(instance);
			}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomNotiRequest(), source); }
			return instance;
		}
		/// <summary>
		/// Writes the nested AllianceRecomInfo as field 1 through Write(AllianceRecomInfo), so the
		/// recommendation message is nested two sub-items deep.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceRecomNotiResponse instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceRecomNotiResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceRecomNotiResponse), instance.GetType());
			com.quareno.got.protocol.AllianceRecomInfo tmpinstance = instance.info;
			if(tmpinstance != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
				ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoWriter.StartSubItem(tmpinstance, sink);
				Write(tmpinstance, sink);
				ProtoBuf.ProtoWriter.EndSubItem(tmptoken, sink);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads field 1 by merging into any existing info and keeps any other fields as extension
		/// data.
		/// </summary>
		private static com.quareno.got.protocol.AllianceRecomNotiResponse Read(com.quareno.got.protocol.AllianceRecomNotiResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomNotiResponse(), source); }
						{ var tmp = instance.info;
  ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoReader.StartSubItem(source);
  var tmp__ = Read(tmp, source);
  ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
  // The nested result replaces info only when it is non-null.
  if (tmp__ != null) { instance.info = tmp__; } }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomNotiResponse(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRecomNotiResponse(), source); }
			return instance;
		}
		/// <summary>
		/// Unlike the other int fields in this file, groupId is written even when it is 0, so a
		/// zero id still produces the two bytes 0x08 0x00 on the wire.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceRemoveGroupNotify instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceRemoveGroupNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceRemoveGroupNotify), instance.GetType());
			{ int tmpinstance = instance.groupId;
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink); ProtoBuf.ProtoWriter.WriteInt32(tmpinstance, sink); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads groupId from field 1; if the field is absent, groupId keeps its existing value,
		/// which is 0 for a new object.
		/// </summary>
		private static com.quareno.got.protocol.AllianceRemoveGroupNotify Read(com.quareno.got.protocol.AllianceRemoveGroupNotify instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupNotify(), source); }
						{ int tmp = source.ReadInt32();
  instance.groupId = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupNotify(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupNotify(), source); }
			return instance;
		}
		private static void Write(com.quareno.got.protocol.AllianceRemoveGroupRequest instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceRemoveGroupRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceRemoveGroupRequest), instance.GetType());
			{ int tmpinstance = instance.groupId;
  // groupId is always written here too, so receivers see field 1 present even for group 0.
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink); ProtoBuf.ProtoWriter.WriteInt32(tmpinstance, sink); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Same layout as Read(AllianceRemoveGroupNotify): field 1 is groupId and every other field
		/// goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.AllianceRemoveGroupRequest Read(com.quareno.got.protocol.AllianceRemoveGroupRequest instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch(num) {
					case 1:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupRequest(), source); }
						{ int tmp = source.ReadInt32();
  instance.groupId = tmp; }
						break;
					default:
						if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupRequest(), source); }
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupRequest(), source); }
			return instance;
		}
		/// <summary>
		/// This response declares no fields, so only the extension data is written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceRemoveGroupResponse instance, global::ProtoBuf.ProtoWriter sink) {
			if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceRemoveGroupResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceRemoveGroupResponse), instance.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
		}
		/// <summary>
		/// Reads every field into extension data and always returns a non-null instance, even for
		/// an empty message.
		/// </summary>
		private static com.quareno.got.protocol.AllianceRemoveGroupResponse Read(com.quareno.got.protocol.AllianceRemoveGroupResponse instance, global::ProtoBuf.ProtoReader source) {
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupResponse(), source); }
				source.AppendExtensionData(instance);
			}
			if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceRemoveGroupResponse(), source); }
			return instance;
		}
	}
}

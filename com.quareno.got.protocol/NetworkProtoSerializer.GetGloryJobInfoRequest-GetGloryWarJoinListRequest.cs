/*
 * Converts Glory War request and response messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message type in this part of the serializer has
 * one Write overload and one Read overload. Each Write checks the exact runtime type, emits the
 * known fields in field-number order, then appends any retained unknown fields. Each Read loops
 * over field headers, creates the target object lazily, decodes known field numbers and stores the
 * rest as extension data. Nested messages such as job, task-row, skill and base-info entries go to
 * the matching Write or Read overload between StartSubItem and EndSubItem, so their bytes sit
 * length-prefixed inside the parent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

	
	namespace com.quareno.got.protocol{
	public sealed partial class NetworkProtoSerializer : TypeModel {
	/// <summary>
	/// Writes a message with no declared fields, so the output holds only the unknown fields kept
	/// in its extension data, and a freshly constructed instance produces an empty payload.
	/// </summary>
	private static void Write(GetGloryJobInfoRequest value, ProtoWriter writer)
		{
			// Exact-type check: an instance of a derived class makes ThrowUnexpectedSubtype throw
			// rather than being written with only this message's fields.
			if (((object) value).GetType() != typeof(GetGloryJobInfoRequest)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryJobInfoRequest), ((object) value).GetType());
			}
			
			// Re-emits the fields that an earlier Read stored through AppendExtensionData, so
			// unknown field numbers survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Reads a message that has no known fields, so every header is treated as unknown and
		/// copied into extension data. The value parameter lets a caller merge into an existing
		/// instance; passing null makes the method construct one.
		/// </summary>
		private static GetGloryJobInfoRequest Read(GetGloryJobInfoRequest value, ProtoReader reader)
		{
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while(reader.ReadFieldHeader() > 0){
				// Creation waits until the first field so that a caller-supplied instance is
				// filled in place. NoteObject registers the new object with the reader before any
				// of its fields are consumed.
				if (value == null){
				
					GetGloryJobInfoRequest GetGloryJobInfoRequest1 = new GetGloryJobInfoRequest();
					ProtoReader.NoteObject(GetGloryJobInfoRequest1, reader);
					value = GetGloryJobInfoRequest1;
				}
				
				reader.AppendExtensionData((IExtensible) value);
			}
			
			// Empty input example: with no bytes, ReadFieldHeader yields 0 at once, the loop never
			// runs, and this branch returns a new default instance, so the result is never null.
			if (value == null){			
				GetGloryJobInfoRequest GetGloryJobInfoRequest2 = new GetGloryJobInfoRequest();
				ProtoReader.NoteObject(GetGloryJobInfoRequest2, reader);
				value = GetGloryJobInfoRequest2;
			}
			return value;
		}
		
		/// <summary>
		/// Writes curJob as field 1, lastChangeJobTime as field 2 and each jobList entry as a
		/// separate field 3 sub-message, in that order.
		/// </summary>
		private static void Write(GetGloryJobInfoResponse value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryJobInfoResponse)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryJobInfoResponse), ((object) value).GetType());
			}
			
			GloryWarJobType GloryWarJobTypeCurJob = value.curJob;
			// curJob is written even when it holds the enum's default value, while the other two
			// fields are left out when they are zero or null. The field 1 varint header byte is (1
			// << 3) | 0 = 0x08, so GLORY_JOB_DEFENCE becomes the bytes 0x08 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			GloryWarJobType GloryWarJobType1 = GloryWarJobTypeCurJob;
			// The switch ties each enum member to an explicit wire number instead of using the
			// member's underlying value, so reordering the C# enum does not change the bytes. Only
			// the three listed members are accepted.
			switch(GloryWarJobType1){
				case GloryWarJobType.GLORY_JOB_LOGISTICS:
					ProtoWriter.WriteInt32(1, writer);
					break;
				
				case GloryWarJobType.GLORY_JOB_DEFENCE:
					ProtoWriter.WriteInt32(2, writer);
					break;
				
				case GloryWarJobType.GLORY_JOB_ATTACK:
					ProtoWriter.WriteInt32(3, writer);
					break;
				
				// Any other value, for example an out-of-range integer cast to GloryWarJobType,
				// makes ThrowEnumException throw and stops the write after the header has already
				// been emitted.
				default:
					ProtoWriter.ThrowEnumException(writer, GloryWarJobType1);
					break;
			}
			
			long Int64LastChangeJobTime = value.lastChangeJobTime;
			// A zero time is omitted, so the reader leaves the property untouched; on the wire, 0
			// and an absent field cannot be told apart.
			if (Int64LastChangeJobTime != 0L){
			
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(Int64LastChangeJobTime, writer);
			}
			
			// A null list and an empty list both produce no field 3 bytes.
			List<GloryJobBaseInfo> GloryJobBaseInfoJobList = value.jobList;
			if (GloryJobBaseInfoJobList != null){
				foreach(GloryJobBaseInfo GloryJobBaseInfo1 in GloryJobBaseInfoJobList){
					// Each element gets its own header with wire type String, which is
					// length-delimited, so the header byte is (3 << 3) | 2 = 0x1A.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested Write so that its bytes are
					// wrapped with a length prefix. Each token must be closed before the next
					// element starts.
					SubItemToken SubItemToken1 = ProtoWriter.StartSubItem(GloryJobBaseInfo1, writer);
					com.quareno.got.protocol.NetworkProtoSerializer.Write(GloryJobBaseInfo1, writer);
					ProtoWriter.EndSubItem(SubItemToken1, writer);
				}
			}
			
			// Unknown fields are appended after the known ones, so they come last in the output
			// whatever their field numbers are.
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Reads fields in whatever order they arrive. A repeated field 1 or 2 overwrites the
		/// earlier value, so the last one wins, while field 3 entries are parsed one sub-message at
		/// a time.
		/// </summary>
		private static GetGloryJobInfoResponse Read(GetGloryJobInfoResponse value, ProtoReader reader)
		{
			int Int32FieldNumber;
			// Starts at the enum default; each field 1 occurrence either assigns a mapped member
			// to it or throws.
			GloryWarJobType GloryWarJobTypeCurJob = default(GloryWarJobType);
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				switch(Int32FieldNumber){
					case 1:
						if (value == null){
						
							GetGloryJobInfoResponse GetGloryJobInfoResponse1 = new GetGloryJobInfoResponse();
							ProtoReader.NoteObject(GetGloryJobInfoResponse1, reader);
							value = GetGloryJobInfoResponse1;
						}
						
						// Wire numbers 1, 2 and 3 map back to the same members that Write emits.
						// Example: the bytes 0x08 0x03 give field 1 with value 3, which is
						// GLORY_JOB_ATTACK.
						int Int32GloryWarJobType2 = reader.ReadInt32();
						switch(Int32GloryWarJobType2){
							case 1:
								GloryWarJobTypeCurJob = GloryWarJobType.GLORY_JOB_LOGISTICS;
								break;
							
							case 2:
								GloryWarJobTypeCurJob = GloryWarJobType.GLORY_JOB_DEFENCE;
								break;
							
							case 3:
								GloryWarJobTypeCurJob = GloryWarJobType.GLORY_JOB_ATTACK;
								break;
							
							// An unmapped number, 0 included, makes ThrowEnumException throw. A
							// payload carrying an unknown job type therefore fails the whole read
							// instead of being kept as extension data.
							default:
								reader.ThrowEnumException(typeof(GloryWarJobType), Int32GloryWarJobType2);
								break;
						}
						
						// The chained assignment stores the decoded member on the message and
						// keeps the local in step with it.
						GloryWarJobTypeCurJob = value.curJob = GloryWarJobTypeCurJob;
						break;
					
					case 2:
						{
							if (value == null){
							
								GetGloryJobInfoResponse GetGloryJobInfoResponse2 = new GetGloryJobInfoResponse();
								ProtoReader.NoteObject(GetGloryJobInfoResponse2, reader);
								value = GetGloryJobInfoResponse2;
							}
							
							// ReadInt64 decodes the varint as a signed 64-bit value, matching
							// WriteInt64 on the writing side.
							long Int64LastChangeJobTime = reader.ReadInt64();
							value.lastChangeJobTime = Int64LastChangeJobTime;
							break;
						}
					
					case 3:
						{
							if (value == null){
							
								GetGloryJobInfoResponse GetGloryJobInfoResponse3 = new GetGloryJobInfoResponse();
								ProtoReader.NoteObject(GetGloryJobInfoResponse3, reader);
								value = GetGloryJobInfoResponse3;
							}
							
							List<GloryJobBaseInfo> GloryJobBaseInfoJobList = value.jobList;
							if (GloryJobBaseInfoJobList == null){
								GloryJobBaseInfoJobList = new List<GloryJobBaseInfo>();
							}
							
							// Remembers the field number so the do-while can keep consuming
							// consecutive field 3 entries. TryReadFieldHeader advances only when
							// the next header carries this number; otherwise it leaves the header
							// for the outer loop. Example: three back-to-back job entries are read
							// in one pass of this case, and a job entry that follows a field 2
							// comes back here through the outer loop.
							int Int32FieldNumber2 = reader.FieldNumber;
							do{
								List<GloryJobBaseInfo> List1 = GloryJobBaseInfoJobList;
								SubItemToken SubItemToken1 = ProtoReader.StartSubItem(reader);
								// Passes null so that each entry is a fresh GloryJobBaseInfo,
								// built by its own Read overload within the bounds that
								// StartSubItem sets; EndSubItem then returns the reader to the
								// parent message.
								GloryJobBaseInfo GloryJobBaseInfo1 = com.quareno.got.protocol.NetworkProtoSerializer.Read((GloryJobBaseInfo) null, reader);
								ProtoReader.EndSubItem(SubItemToken1, reader);
								List1.Add(GloryJobBaseInfo1);
							} while(reader.TryReadFieldHeader(Int32FieldNumber2));
							break;
						}
					
					// Unknown field numbers are not discarded: the raw field is copied into the
					// object's extension data, and the matching Write re-emits it.
					default:
						if (value == null){
						
							GetGloryJobInfoResponse GetGloryJobInfoResponse4 = new GetGloryJobInfoResponse();
							ProtoReader.NoteObject(GetGloryJobInfoResponse4, reader);
							value = GetGloryJobInfoResponse4;
						}
						
						reader.AppendExtensionData((IExtensible) value);
						break;
				}
			}
			
			// Reached with value still null only when the caller passed null and no field at all
			// was read.
			if (value == null){			
				GetGloryJobInfoResponse GetGloryJobInfoResponse5 = new GetGloryJobInfoResponse();
				ProtoReader.NoteObject(GetGloryJobInfoResponse5, reader);
				value = GetGloryJobInfoResponse5;
			}
			return value;
		}
		
		/// <summary>
		/// Writes taskId as field 1 unconditionally, so even a taskId of 0 produces the two bytes
		/// 0x08 0x00. The response type below omits a zero taskId.
		/// </summary>
		private static void Write(GetGloryWarActivityTaskGotRequest value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarActivityTaskGotRequest)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarActivityTaskGotRequest), ((object) value).GetType());
			}
			
			int Int32TaskId = value.taskId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(Int32TaskId, writer);
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Field 1 becomes taskId through ReadInt32 and every other number goes to extension data.
		/// If field 1 appears twice, the later value wins.
		/// </summary>
		private static GetGloryWarActivityTaskGotRequest Read(GetGloryWarActivityTaskGotRequest value, ProtoReader reader)
		{
			int Int32FieldNumber;
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				if (Int32FieldNumber == 1){
				
					if (value == null){
					
						GetGloryWarActivityTaskGotRequest GetGloryWarActivityTaskGotRequest1 = new GetGloryWarActivityTaskGotRequest();
						ProtoReader.NoteObject(GetGloryWarActivityTaskGotRequest1, reader);
						value = GetGloryWarActivityTaskGotRequest1;
					}
					
					int Int32TaskId = reader.ReadInt32();
					value.taskId = Int32TaskId;
				} else{
				
					if (value == null){
					
						GetGloryWarActivityTaskGotRequest GetGloryWarActivityTaskGotRequest2 = new GetGloryWarActivityTaskGotRequest();
						ProtoReader.NoteObject(GetGloryWarActivityTaskGotRequest2, reader);
						value = GetGloryWarActivityTaskGotRequest2;
					}
					
					reader.AppendExtensionData((IExtensible) value);
				}
			}
			
			if (value == null){			
				GetGloryWarActivityTaskGotRequest GetGloryWarActivityTaskGotRequest3 = new GetGloryWarActivityTaskGotRequest();
				ProtoReader.NoteObject(GetGloryWarActivityTaskGotRequest3, reader);
				value = GetGloryWarActivityTaskGotRequest3;
			}
			return value;
		}
		
		private static void Write(GetGloryWarActivityTaskGotResponse value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarActivityTaskGotResponse)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarActivityTaskGotResponse), ((object) value).GetType());
			}
			
			int Int32TaskId = value.taskId;
			// A zero taskId writes no bytes for field 1; a taskId of 5 writes 0x08 0x05.
			if (Int32TaskId != 0){
			
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(Int32TaskId, writer);
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Since Write leaves out a zero taskId, a missing field 1 and an explicit 0 both leave
		/// taskId at the value it already had, which is 0 on a newly created instance.
		/// </summary>
		private static GetGloryWarActivityTaskGotResponse Read(GetGloryWarActivityTaskGotResponse value, ProtoReader reader)
		{
			int Int32FieldNumber;
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				if (Int32FieldNumber == 1){
				
					if (value == null){
					
						GetGloryWarActivityTaskGotResponse GetGloryWarActivityTaskGotResponse1 = new GetGloryWarActivityTaskGotResponse();
						ProtoReader.NoteObject(GetGloryWarActivityTaskGotResponse1, reader);
						value = GetGloryWarActivityTaskGotResponse1;
					}
					
					int Int32TaskId = reader.ReadInt32();
					value.taskId = Int32TaskId;
				} else{
				
					if (value == null){
					
						GetGloryWarActivityTaskGotResponse GetGloryWarActivityTaskGotResponse2 = new GetGloryWarActivityTaskGotResponse();
						ProtoReader.NoteObject(GetGloryWarActivityTaskGotResponse2, reader);
						value = GetGloryWarActivityTaskGotResponse2;
					}
					
					reader.AppendExtensionData((IExtensible) value);
				}
			}
			
			if (value == null){			
				GetGloryWarActivityTaskGotResponse GetGloryWarActivityTaskGotResponse3 = new GetGloryWarActivityTaskGotResponse();
				ProtoReader.NoteObject(GetGloryWarActivityTaskGotResponse3, reader);
				value = GetGloryWarActivityTaskGotResponse3;
			}
			return value;
		}
		
		private static void Write(GetGloryWarActivityTaskInfoRequest value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarActivityTaskInfoRequest)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarActivityTaskInfoRequest), ((object) value).GetType());
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Every header ends up in extension data, and the result is a new instance when the caller
		/// passed null.
		/// </summary>
		private static GetGloryWarActivityTaskInfoRequest Read(GetGloryWarActivityTaskInfoRequest value, ProtoReader reader)
		{
			while(reader.ReadFieldHeader() > 0){
				if (value == null){
				
					GetGloryWarActivityTaskInfoRequest GetGloryWarActivityTaskInfoRequest1 = new GetGloryWarActivityTaskInfoRequest();
					ProtoReader.NoteObject(GetGloryWarActivityTaskInfoRequest1, reader);
					value = GetGloryWarActivityTaskInfoRequest1;
				}
				
				reader.AppendExtensionData((IExtensible) value);
			}
			
			if (value == null){			
				GetGloryWarActivityTaskInfoRequest GetGloryWarActivityTaskInfoRequest2 = new GetGloryWarActivityTaskInfoRequest();
				ProtoReader.NoteObject(GetGloryWarActivityTaskInfoRequest2, reader);
				value = GetGloryWarActivityTaskInfoRequest2;
			}
			return value;
		}
		
		/// <summary>
		/// Writes each rowInfo entry as its own length-delimited field 1 sub-message. A null or
		/// empty list leaves only the extension data in the output.
		/// </summary>
		private static void Write(GetGloryWarActivityTaskInfoResponse value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarActivityTaskInfoResponse)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarActivityTaskInfoResponse), ((object) value).GetType());
			}
			
			List<GloryWarActivityTaskRowInfo> GloryWarActivityTaskRowInfoRowInfo = value.rowInfo;
			if (GloryWarActivityTaskRowInfoRowInfo != null){
				foreach(GloryWarActivityTaskRowInfo GloryWarActivityTaskRowInfo1 in GloryWarActivityTaskRowInfoRowInfo){
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken SubItemToken1 = ProtoWriter.StartSubItem(GloryWarActivityTaskRowInfo1, writer);
					com.quareno.got.protocol.NetworkProtoSerializer.Write(GloryWarActivityTaskRowInfo1, writer);
					ProtoWriter.EndSubItem(SubItemToken1, writer);
				}
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Field 1 is the only known field and it is repeated. Its entries are parsed with the same
		/// consecutive-run loop used for jobList.
		/// </summary>
		private static GetGloryWarActivityTaskInfoResponse Read(GetGloryWarActivityTaskInfoResponse value, ProtoReader reader)
		{
			int Int32FieldNumber;
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				if (Int32FieldNumber == 1){
				
					if (value == null){
					
						GetGloryWarActivityTaskInfoResponse GetGloryWarActivityTaskInfoResponse1 = new GetGloryWarActivityTaskInfoResponse();
						ProtoReader.NoteObject(GetGloryWarActivityTaskInfoResponse1, reader);
						value = GetGloryWarActivityTaskInfoResponse1;
					}
					
					List<GloryWarActivityTaskRowInfo> GloryWarActivityTaskRowInfoRowInfo = value.rowInfo;
					if (GloryWarActivityTaskRowInfoRowInfo == null){
						GloryWarActivityTaskRowInfoRowInfo = new List<GloryWarActivityTaskRowInfo>();
					}
					
					// Consecutive field 1 headers are consumed here; a field 1 entry that follows
					// an unknown field re-enters through the outer loop.
					int Int32FieldNumber2 = reader.FieldNumber;
					do{
						List<GloryWarActivityTaskRowInfo> List1 = GloryWarActivityTaskRowInfoRowInfo;
						SubItemToken SubItemToken1 = ProtoReader.StartSubItem(reader);
						GloryWarActivityTaskRowInfo GloryWarActivityTaskRowInfo1 = com.quareno.got.protocol.NetworkProtoSerializer.Read((GloryWarActivityTaskRowInfo) null, reader);
						ProtoReader.EndSubItem(SubItemToken1, reader);
						List1.Add(GloryWarActivityTaskRowInfo1);
					} while(reader.TryReadFieldHeader(Int32FieldNumber2));
				} else{
				
					if (value == null){
					
						GetGloryWarActivityTaskInfoResponse GetGloryWarActivityTaskInfoResponse2 = new GetGloryWarActivityTaskInfoResponse();
						ProtoReader.NoteObject(GetGloryWarActivityTaskInfoResponse2, reader);
						value = GetGloryWarActivityTaskInfoResponse2;
					}
					
					reader.AppendExtensionData((IExtensible) value);
				}
			}
			
			if (value == null){			
				GetGloryWarActivityTaskInfoResponse GetGloryWarActivityTaskInfoResponse3 = new GetGloryWarActivityTaskInfoResponse();
				ProtoReader.NoteObject(GetGloryWarActivityTaskInfoResponse3, reader);
				value = GetGloryWarActivityTaskInfoResponse3;
			}
			return value;
		}
		
		private static void Write(GetGloryWarBaseInfoRequest value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarBaseInfoRequest)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarBaseInfoRequest), ((object) value).GetType());
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		private static GetGloryWarBaseInfoRequest Read(GetGloryWarBaseInfoRequest value, ProtoReader reader)
		{
			while(reader.ReadFieldHeader() > 0){
				if (value == null){
				
					GetGloryWarBaseInfoRequest GetGloryWarBaseInfoRequest1 = new GetGloryWarBaseInfoRequest();
					ProtoReader.NoteObject(GetGloryWarBaseInfoRequest1, reader);
					value = GetGloryWarBaseInfoRequest1;
				}
				
				reader.AppendExtensionData((IExtensible) value);
			}
			
			if (value == null){			
				GetGloryWarBaseInfoRequest GetGloryWarBaseInfoRequest2 = new GetGloryWarBaseInfoRequest();
				ProtoReader.NoteObject(GetGloryWarBaseInfoRequest2, reader);
				value = GetGloryWarBaseInfoRequest2;
			}
			return value;
		}
		
		private static void Write(GetGloryWarBaseInfoResponse value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarBaseInfoResponse)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarBaseInfoResponse), ((object) value).GetType());
			}
			
			// baseInfo is a single optional sub-message that is written as field 1 only when
			// non-null. A response without base info is therefore empty apart from extension data.
			GloryWarBaseInfo GloryWarBaseInfoBaseInfo = value.baseInfo;
			if (GloryWarBaseInfoBaseInfo != null){
			
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken SubItemToken1 = ProtoWriter.StartSubItem(GloryWarBaseInfoBaseInfo, writer);
				com.quareno.got.protocol.NetworkProtoSerializer.Write(GloryWarBaseInfoBaseInfo, writer);
				ProtoWriter.EndSubItem(SubItemToken1, writer);
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		private static GetGloryWarBaseInfoResponse Read(GetGloryWarBaseInfoResponse value, ProtoReader reader)
		{
			int Int32FieldNumber;
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				if (Int32FieldNumber == 1){
				
					if (value == null){
					
						GetGloryWarBaseInfoResponse GetGloryWarBaseInfoResponse1 = new GetGloryWarBaseInfoResponse();
						ProtoReader.NoteObject(GetGloryWarBaseInfoResponse1, reader);
						value = GetGloryWarBaseInfoResponse1;
					}
					
					GloryWarBaseInfo GloryWarBaseInfoBaseInfo1 = value.baseInfo;
					SubItemToken SubItemToken1 = ProtoReader.StartSubItem(reader);
					// Passes the current baseInfo to the nested Read so that a second field 1
					// occurrence merges into the object built from the first one instead of
					// replacing it, as protobuf requires for singular embedded messages.
					GloryWarBaseInfo GloryWarBaseInfo1 = com.quareno.got.protocol.NetworkProtoSerializer.Read(GloryWarBaseInfoBaseInfo1, reader);
					ProtoReader.EndSubItem(SubItemToken1, reader);
					GloryWarBaseInfo GloryWarBaseInfo2 = GloryWarBaseInfo1;
					// Only a non-null result replaces the property, so an existing baseInfo is
					// never cleared by this step.
					if (GloryWarBaseInfo2 != null){
						value.baseInfo = GloryWarBaseInfo2;
					}
				} else{
				
					if (value == null){
					
						GetGloryWarBaseInfoResponse GetGloryWarBaseInfoResponse2 = new GetGloryWarBaseInfoResponse();
						ProtoReader.NoteObject(GetGloryWarBaseInfoResponse2, reader);
						value = GetGloryWarBaseInfoResponse2;
					}
					
					reader.AppendExtensionData((IExtensible) value);
				}
			}
			
			if (value == null){			
				GetGloryWarBaseInfoResponse GetGloryWarBaseInfoResponse3 = new GetGloryWarBaseInfoResponse();
				ProtoReader.NoteObject(GetGloryWarBaseInfoResponse3, reader);
				value = GetGloryWarBaseInfoResponse3;
			}
			return value;
		}
		
		private static void Write(GetGloryWarCampSkillInfoRequest value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarCampSkillInfoRequest)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarCampSkillInfoRequest), ((object) value).GetType());
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		private static GetGloryWarCampSkillInfoRequest Read(GetGloryWarCampSkillInfoRequest value, ProtoReader reader)
		{
			while(reader.ReadFieldHeader() > 0){
				if (value == null){
				
					GetGloryWarCampSkillInfoRequest GetGloryWarCampSkillInfoRequest1 = new GetGloryWarCampSkillInfoRequest();
					ProtoReader.NoteObject(GetGloryWarCampSkillInfoRequest1, reader);
					value = GetGloryWarCampSkillInfoRequest1;
				}
				
				reader.AppendExtensionData((IExtensible) value);
			}
			
			if (value == null){			
				GetGloryWarCampSkillInfoRequest GetGloryWarCampSkillInfoRequest2 = new GetGloryWarCampSkillInfoRequest();
				ProtoReader.NoteObject(GetGloryWarCampSkillInfoRequest2, reader);
				value = GetGloryWarCampSkillInfoRequest2;
			}
			return value;
		}
		
		/// <summary>
		/// Each skillInfo entry is written as its own field 1 sub-message, in list order.
		/// </summary>
		private static void Write(GetGloryWarCampSkillInfoResponse value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarCampSkillInfoResponse)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarCampSkillInfoResponse), ((object) value).GetType());
			}
			
			List<GloryWarCampSkill> GloryWarCampSkillSkillInfo = value.skillInfo;
			if (GloryWarCampSkillSkillInfo != null){
				foreach(GloryWarCampSkill GloryWarCampSkill1 in GloryWarCampSkillSkillInfo){
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken SubItemToken1 = ProtoWriter.StartSubItem(GloryWarCampSkill1, writer);
					com.quareno.got.protocol.NetworkProtoSerializer.Write(GloryWarCampSkill1, writer);
					ProtoWriter.EndSubItem(SubItemToken1, writer);
				}
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		private static GetGloryWarCampSkillInfoResponse Read(GetGloryWarCampSkillInfoResponse value, ProtoReader reader)
		{
			int Int32FieldNumber;
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				if (Int32FieldNumber == 1){
				
					if (value == null){
					
						GetGloryWarCampSkillInfoResponse GetGloryWarCampSkillInfoResponse1 = new GetGloryWarCampSkillInfoResponse();
						ProtoReader.NoteObject(GetGloryWarCampSkillInfoResponse1, reader);
						value = GetGloryWarCampSkillInfoResponse1;
					}
					
					List<GloryWarCampSkill> GloryWarCampSkillSkillInfo = value.skillInfo;
					if (GloryWarCampSkillSkillInfo == null){
						GloryWarCampSkillSkillInfo = new List<GloryWarCampSkill>();
					}
					
					// Same consecutive-run pattern as rowInfo: each field 1 occurrence is one
					// GloryWarCampSkill sub-message read with a null starting value.
					int Int32FieldNumber2 = reader.FieldNumber;
					do{
						List<GloryWarCampSkill> List1 = GloryWarCampSkillSkillInfo;
						SubItemToken SubItemToken1 = ProtoReader.StartSubItem(reader);
						GloryWarCampSkill GloryWarCampSkill1 = com.quareno.got.protocol.NetworkProtoSerializer.Read((GloryWarCampSkill) null, reader);
						ProtoReader.EndSubItem(SubItemToken1, reader);
						List1.Add(GloryWarCampSkill1);
					} while(reader.TryReadFieldHeader(Int32FieldNumber2));
				} else{
				
					if (value == null){
					
						GetGloryWarCampSkillInfoResponse GetGloryWarCampSkillInfoResponse2 = new GetGloryWarCampSkillInfoResponse();
						ProtoReader.NoteObject(GetGloryWarCampSkillInfoResponse2, reader);
						value = GetGloryWarCampSkillInfoResponse2;
					}
					
					reader.AppendExtensionData((IExtensible) value);
				}
			}
			
			if (value == null){			
				GetGloryWarCampSkillInfoResponse GetGloryWarCampSkillInfoResponse3 = new GetGloryWarCampSkillInfoResponse();
				ProtoReader.NoteObject(GetGloryWarCampSkillInfoResponse3, reader);
				value = GetGloryWarCampSkillInfoResponse3;
			}
			return value;
		}
		
		private static void Write(GetGloryWarJoinListRequest value, ProtoWriter writer)
		{
			if (((object) value).GetType() != typeof(GetGloryWarJoinListRequest)){
			
				com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(GetGloryWarJoinListRequest), ((object) value).GetType());
			}
			
			AllianceWarTypeEnum AllianceWarTypeEnumWarType = value.warType;
			// warType is omitted when it is NONE_WAR, so that value and an absent field read back
			// the same way. Any other member is written as field 1 with its mapped number; for
			// example, GLORYWAR becomes 0x08 0x08.
			if (AllianceWarTypeEnumWarType != AllianceWarTypeEnum.NONE_WAR){
			
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				AllianceWarTypeEnum AllianceWarTypeEnum1 = AllianceWarTypeEnumWarType;
				// Explicit table from each member to the wire numbers 0 to 15. A member added to
				// AllianceWarTypeEnum without a case here and in Read makes both directions throw
				// for it.
				switch(AllianceWarTypeEnum1){
					case AllianceWarTypeEnum.NONE_WAR:
						ProtoWriter.WriteInt32(0, writer);
						break;
					
					case AllianceWarTypeEnum.AVA_WAR:
						ProtoWriter.WriteInt32(1, writer);
						break;
					
					case AllianceWarTypeEnum.WHITE_WALKER_WAR:
						ProtoWriter.WriteInt32(2, writer);
						break;
					
					case AllianceWarTypeEnum.OVERLORD_WAR:
						ProtoWriter.WriteInt32(3, writer);
						break;
					
					case AllianceWarTypeEnum.RTS_WORLD:
						ProtoWriter.WriteInt32(4, writer);
						break;
					
					case AllianceWarTypeEnum.ESSOS_WAR:
						ProtoWriter.WriteInt32(5, writer);
						break;
					
					case AllianceWarTypeEnum.LOST_PLACE:
						ProtoWriter.WriteInt32(6, writer);
						break;
					
					case AllianceWarTypeEnum.NAVAL_WAR:
						ProtoWriter.WriteInt32(7, writer);
						break;
					
					case AllianceWarTypeEnum.GLORYWAR:
						ProtoWriter.WriteInt32(8, writer);
						break;
					
					case AllianceWarTypeEnum.RING_WAR:
						ProtoWriter.WriteInt32(9, writer);
						break;
					
					case AllianceWarTypeEnum.DIG_TREASURE_WAR:
						ProtoWriter.WriteInt32(10, writer);
						break;
					
					case AllianceWarTypeEnum.LIGHT_KING_WAR:
						ProtoWriter.WriteInt32(11, writer);
						break;
					
					case AllianceWarTypeEnum.ALLIANCE_SECRET:
						ProtoWriter.WriteInt32(12, writer);
						break;
					
					case AllianceWarTypeEnum.GLORY_ARENA:
						ProtoWriter.WriteInt32(13, writer);
						break;
					
					case AllianceWarTypeEnum.RUIN_GUARD:
						ProtoWriter.WriteInt32(14, writer);
						break;
					
					case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						ProtoWriter.WriteInt32(15, writer);
						break;
					
					// An unlisted value makes ProtoWriter.ThrowEnumException throw after the field
					// 1 header has been written but before any value byte.
					default:
						ProtoWriter.ThrowEnumException(writer, AllianceWarTypeEnum1);
						break;
				}
			}
			
			ProtoWriter.AppendExtensionData((IExtensible) value, writer);
		}
		
		/// <summary>
		/// Field 1 decodes warType through the reverse table. Unlike GloryWarJobType, wire value 0
		/// is accepted here and maps to NONE_WAR.
		/// </summary>
		private static GetGloryWarJoinListRequest Read(GetGloryWarJoinListRequest value, ProtoReader reader)
		{
			int Int32FieldNumber;
			AllianceWarTypeEnum AllianceWarTypeEnumWarType = default(AllianceWarTypeEnum);
			while((Int32FieldNumber = reader.ReadFieldHeader()) > 0){
				if (Int32FieldNumber == 1){
				
					if (value == null){
					
						GetGloryWarJoinListRequest GetGloryWarJoinListRequest1 = new GetGloryWarJoinListRequest();
						ProtoReader.NoteObject(GetGloryWarJoinListRequest1, reader);
						value = GetGloryWarJoinListRequest1;
					}
					
					// Example: the bytes 0x08 0x0D give field 1 with value 13, which selects
					// GLORY_ARENA.
					int Int32AllianceWarType = reader.ReadInt32();
					switch(Int32AllianceWarType){
						case 0:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.NONE_WAR;
							break;
						
						case 1:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.AVA_WAR;
							break;
						
						case 2:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
							break;
						
						case 3:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.OVERLORD_WAR;
							break;
						
						case 4:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.RTS_WORLD;
							break;
						
						case 5:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.ESSOS_WAR;
							break;
						
						case 6:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.LOST_PLACE;
							break;
						
						case 7:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.NAVAL_WAR;
							break;
						
						case 8:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.GLORYWAR;
							break;
						
						case 9:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.RING_WAR;
							break;
						
						case 10:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
							break;
						
						case 11:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
							break;
						
						case 12:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
							break;
						
						case 13:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.GLORY_ARENA;
							break;
						
						case 14:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.RUIN_GUARD;
							break;
						
						case 15:
							AllianceWarTypeEnumWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
							break;
						
						// Numbers outside 0 to 15, negative values included, throw instead of
						// being stored.
						default:
							reader.ThrowEnumException(typeof(AllianceWarTypeEnum), Int32AllianceWarType);
							break;
					}
					
					AllianceWarTypeEnumWarType = value.warType = AllianceWarTypeEnumWarType;
				} else{
				
					if (value == null){
					
						GetGloryWarJoinListRequest GetGloryWarJoinListRequest2 = new GetGloryWarJoinListRequest();
						ProtoReader.NoteObject(GetGloryWarJoinListRequest2, reader);
						value = GetGloryWarJoinListRequest2;
					}
					
					reader.AppendExtensionData((IExtensible) value);
				}
			}
			
			// An empty payload or a null starting value still yields a new request whose warType
			// is the enum default.
			if (value == null){			
				GetGloryWarJoinListRequest GetGloryWarJoinListRequest3 = new GetGloryWarJoinListRequest();
				ProtoReader.NoteObject(GetGloryWarJoinListRequest3, reader);
				value = GetGloryWarJoinListRequest3;
			}
			return value;
		}

	}
}

/*
 * Converts a set of game protocol messages to and from the protobuf wire format by hand, with one
 * static Write and one static Read overload per message type on the NetworkProtoSerializer type
 * model. Each Write first rejects subclasses, then emits fields in tag order and finishes by
 * re-emitting any captured extension data. Each Read loops over field headers until the reader
 * reports none, creates the target object the first time it is needed, and routes unknown tags
 * into extension data so they survive a later Write. Nested and repeated messages are wrapped in
 * StartSubItem/EndSubItem pairs and dispatched to the matching overload, so a task response
 * recurses into tasks and then into subtasks.
 */
namespace com.quareno.got.protocol
{
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	
	
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryBuildSubTask Read(global::com.quareno.got.protocol.GloryBuildSubTask  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; fields may arrive in any order and a repeated tag overwrites the earlier
			// value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					// The object is created lazily and registered with NoteObject before any value
					// is read into it, so the reader knows the instance as soon as it exists; each
					// case repeats this because any tag may be the first one seen.
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					instance.subId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp2 = source.ReadInt64();
					instance.executorPid = tmp2;
					break;
				
				case 3:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp3 = source.ReadInt64();
					instance.startTime = tmp3;
					break;
				
				case 4:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp4 = source.ReadInt64();
					instance.worldId = tmp4;
					break;
				
				case 5:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					string tmp5 = source.ReadString();
					// Assigning only non-null strings leaves allianceCode at whatever value the
					// instance already held when ReadString yields null.
					if (tmp5 != null) {
					instance.allianceCode = tmp5;
					}
					break;
				
				case 6:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					string tmp6 = source.ReadString();
					if (tmp6 != null) {
					instance.playerName = tmp6;
					}
					break;
					
				
				// Tags this overload does not know, such as a tag 7, are stored as extension data
				// on the instance instead of being dropped.
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			// Reached when the message had no fields at all, so an empty sub-item still yields a
			// new, registered object and the method never returns null.
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildSubTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// Writes taskId as tag 1, each subtask as a length-delimited tag 2 entry, and completedNum
		/// as tag 3 only when it is non-zero.
		/// </summary>
		private static void Write(GloryBuildTask  instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; an instance of a derived class makes
			// ThrowUnexpectedSubtype throw before anything is written.
			if (instance.GetType() != typeof(GloryBuildTask))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryBuildTask), instance.GetType());
			}

			int num2 = instance.taskId;
			// Tag 1 is written even when taskId is 0, so the field is always present on the wire
			// for this type.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			System.Collections.Generic.List<GloryBuildSubTask> list3 = instance.subTasks;
			// A null list writes nothing for tag 2, and so does an empty list; a reader cannot
			// tell the two apart.
			if(list3 != null)
			{
				System.Collections.Generic.List<GloryBuildSubTask>.Enumerator enm = list3.GetEnumerator();
				while (enm.MoveNext())
				{
					
					// Repeated messages are written one header per element, so three subtasks
					// produce three separate tag 2 entries in list order.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// The token from StartSubItem must be handed to the matching EndSubItem after
					// the nested Write, which lets the writer complete the length prefix for that
					// element.
					ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(enm.Current, dest);
					Write(enm.Current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
				}
			}

			int num3 = instance.completedNum;
			// Zero is skipped: completedNum 0 produces no tag 3 bytes, and reading the message
			// back leaves completedNum at whatever the constructor set.
			if (num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}

			// Extension data captured by an earlier Read, including unknown tags, is appended
			// after the known fields; the cast requires the message type to implement IExtensible.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryBuildTask Read(global::com.quareno.got.protocol.GloryBuildTask  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					instance.taskId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The existing list is picked up so entries from this tag extend what the
					// instance already holds.
					System.Collections.Generic.List<GloryBuildSubTask> tmp2 = instance.subTasks;
						
					if (tmp2 == null)
						tmp2 = new System.Collections.Generic.List<GloryBuildSubTask>();
					
					// The current field number is remembered so the loop below can keep consuming
					// headers that repeat it.
					int num2 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<GloryBuildSubTask> tmp3 = tmp2;
						ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the subtask overload build a fresh object for every
						// element rather than merge into a previous one.
						GloryBuildSubTask tmp6 = Read((GloryBuildSubTask)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token4, source);
						tmp3.Add(tmp6);
					} while (source.TryReadFieldHeader(num2));
					break;
				
				case 3:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp5 = source.ReadInt32();
					instance.completedNum = tmp5;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					// Unknown tags are preserved here in the same way as in every other Read
					// overload.
					source.AppendExtensionData(instance);
					break;
				}
			}
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTask (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// A request carries only buildId, always written as tag 1 even when it is 0.
		/// </summary>
		private static void Write(GloryBuildTaskRequest  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryBuildTaskRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryBuildTaskRequest), instance.GetType());
			}

			int num2 = instance.buildId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);

			// Unknown fields from an earlier read are written back after buildId.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryBuildTaskRequest Read(global::com.quareno.got.protocol.GloryBuildTaskRequest  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					instance.buildId = tmp1;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// Writes buildId unconditionally, then defense and food only when non-zero, then each task
		/// and each history pair as repeated nested messages.
		/// </summary>
		private static void Write(GloryBuildTaskResponse  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryBuildTaskResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryBuildTaskResponse), instance.GetType());
			}

			int num2 = instance.buildId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);

			int num3 = instance.defense;
			if (num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}

			// food is a 64-bit value, written with WriteInt64 so values beyond the Int32 range
			// keep their full width.
			long num4 = instance.food;
			if (num4 != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
			}
			// Each task is written through the GloryBuildTask overload, which in turn writes its
			// own subtasks, giving two levels of nesting per task.
			System.Collections.Generic.List<GloryBuildTask> list5 = instance.tasks;
			if(list5 != null)
			{
				System.Collections.Generic.List<GloryBuildTask>.Enumerator enm = list5.GetEnumerator();
				while (enm.MoveNext())
				{
					
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(enm.Current, dest);
					Write(enm.Current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
				}
			}
			// taskHistoryNum entries use tag 5 and the IntPair overload; a null or empty list
			// contributes no bytes.
			System.Collections.Generic.List<IntPair> list6 = instance.taskHistoryNum;
			if(list6 != null)
			{
				System.Collections.Generic.List<IntPair>.Enumerator enm = list6.GetEnumerator();
				while (enm.MoveNext())
				{
					
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(enm.Current, dest);
					Write(enm.Current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
				}
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryBuildTaskResponse Read(global::com.quareno.got.protocol.GloryBuildTaskResponse  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					instance.buildId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp2 = source.ReadInt32();
					instance.defense = tmp2;
					break;
				
				case 3:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp3 = source.ReadInt64();
					instance.food = tmp3;
					break;
				
				case 4:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					System.Collections.Generic.List<GloryBuildTask> tmp4 = instance.tasks;
						
					if (tmp4 == null)
						tmp4 = new System.Collections.Generic.List<GloryBuildTask>();
					
					// Same run-reading pattern as for subtasks: consecutive tag 4 headers are
					// consumed in one pass, and each element is read into a new GloryBuildTask.
					int num2 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<GloryBuildTask> tmp5 = tmp4;
						ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
						GloryBuildTask tmp10 = Read((GloryBuildTask)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token6, source);
						tmp5.Add(tmp10);
					} while (source.TryReadFieldHeader(num2));
					break;
				
				case 5:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					System.Collections.Generic.List<IntPair> tmp7 = instance.taskHistoryNum;
						
					if (tmp7 == null)
						tmp7 = new System.Collections.Generic.List<IntPair>();
					
					// The history list follows the same pattern with tag 5, reading each pair
					// through the IntPair overload.
					int num3 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<IntPair> tmp8 = tmp7;
						ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
						IntPair tmp11 = Read((IntPair)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token9, source);
						tmp8.Add(tmp11);
					} while (source.TryReadFieldHeader(num3));
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryBuildTaskResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// Writes curJob as a mapped integer under tag 1 and totalNum under tag 2 when it is
		/// non-zero.
		/// </summary>
		private static void Write(GloryJobBaseInfo  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryJobBaseInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryJobBaseInfo), instance.GetType());
			}

			global::com.quareno.got.protocol.GloryWarJobType num2 = instance.curJob;
			// The header for tag 1 is written before the value is checked, so the enum value is
			// always expected to be one of the mapped members.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped to an explicit wire number rather than cast:
			// GLORY_JOB_LOGISTICS becomes 1, GLORY_JOB_DEFENCE 2 and GLORY_JOB_ATTACK 3.
			switch (num2)
			{
				case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS: 
					ProtoBuf.ProtoWriter.WriteInt32(1, dest); 
					break;
				case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE: 
					ProtoBuf.ProtoWriter.WriteInt32(2, dest); 
					break;
				case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK: 
					ProtoBuf.ProtoWriter.WriteInt32(3, dest); 
					break;
				// Any other enum value is rejected with ThrowEnumException instead of being
				// written as a raw number.
				default: 
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2); 
					break;
			}

			int num3 = instance.totalNum;
			if (num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryJobBaseInfo Read(global::com.quareno.got.protocol.GloryJobBaseInfo  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// Holds the most recently decoded job type; it starts from the enum's default and only
			// serves as the initial value of tmp2 before the switch overwrites it.
			global::com.quareno.got.protocol.GloryWarJobType tmp__0 = default(global::com.quareno.got.protocol.GloryWarJobType);
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryJobBaseInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					global::com.quareno.got.protocol.GloryWarJobType tmp2 = tmp__0;
						// The mapping mirrors Write: a wire value of 2 becomes GLORY_JOB_DEFENCE,
						// and 3 becomes GLORY_JOB_ATTACK.
						switch (tmp1)
						{
							case 1: 
								tmp2 = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS;
								break;
							case 2: 
								tmp2 = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE;
								break;
							case 3: 
								tmp2 = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK;
								break;
							// A wire value outside 1 to 3, such as 0 or 4, is rejected with
							// ThrowEnumException instead of being stored as an unnamed enum value.
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarJobType), tmp1);
								break;
						}
					// The decoded value is stored on the instance and kept in tmp__0 at the same
					// time.
					tmp__0 = instance.curJob = tmp2;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryJobBaseInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp3 = source.ReadInt32();
					instance.totalNum = tmp3;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryJobBaseInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryJobBaseInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// All three fields are optional on the wire: an instance whose campId, current and speed
		/// are all 0 produces no field bytes, only any extension data.
		/// </summary>
		private static void Write(GloryOccupyChangeSpeedInfo  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryOccupyChangeSpeedInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryOccupyChangeSpeedInfo), instance.GetType());
			}

			int num2 = instance.campId;
			if (num2 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}

			int num3 = instance.current;
			if (num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}

			int num4 = instance.speed;
			if (num4 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo Read(global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					instance.campId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp2 = source.ReadInt32();
					instance.current = tmp2;
					break;
				
				// speed arrives as tag 3; Read does no range check, so negative values are stored
				// as given.
				case 3:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp3 = source.ReadInt32();
					instance.speed = tmp3;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryOccupyChangeSpeedInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// Writes taskId, taskValue and status under tags 1 to 3, skipping each one that equals its
		/// type's default.
		/// </summary>
		private static void Write(GloryWarActivityTaskRowInfo  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryWarActivityTaskRowInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarActivityTaskRowInfo), instance.GetType());
			}

			int num2 = instance.taskId;
			if (num2 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}

			// taskValue is the only 64-bit field here, so it uses WriteInt64 while taskId and
			// status use WriteInt32.
			long num3 = instance.taskValue;
			if (num3 != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
			}

			int num4 = instance.status;
			if (num4 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo Read(global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp1 = source.ReadInt32();
					instance.taskId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp2 = source.ReadInt64();
					instance.taskValue = tmp2;
					break;
				
				case 3:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					int tmp3 = source.ReadInt32();
					instance.status = tmp3;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty row message still yields a new, registered instance, so callers receive an
			// object even when no fields were sent.
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarActivityTaskRowInfo (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// Writes playerId as tag 1 and isAdd as tag 2, each only when it differs from its default.
		/// </summary>
		private static void Write(GloryWarAddFortressWhiteListRequest  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryWarAddFortressWhiteListRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarAddFortressWhiteListRequest), instance.GetType());
			}

			long num2 = instance.playerId;
			if (num2 != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			// false is the default for bool, so isAdd is written only when true; a reader that
			// sees no tag 2 leaves isAdd at its constructed value.
			bool num3 = instance.isAdd;
			if (num3 != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(num3, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest Read(global::com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp1 = source.ReadInt64();
					instance.playerId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					// ReadBoolean decodes the varint written by WriteBoolean back into isAdd.
					bool tmp2 = source.ReadBoolean();
					instance.isAdd = tmp2;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		
		/// <summary>
		/// Same two fields as the request, plus an optional nested player data message under tag 3.
		/// </summary>
		private static void Write(GloryWarAddFortressWhiteListResponse  instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GloryWarAddFortressWhiteListResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarAddFortressWhiteListResponse), instance.GetType());
			}

			long num2 = instance.playerId;
			if (num2 != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}

			bool num3 = instance.isAdd;
			if (num3 != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(num3, dest);
			}
			// A null data field writes nothing for tag 3; a non-null one is wrapped as a
			// length-delimited sub-item and written by the GloryWarPlayerBaseData overload.
			global::com.quareno.got.protocol.GloryWarPlayerBaseData li4 = instance.data;
			if(li4 != null)
			{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(li4, dest);
					Write(li4, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		
		/// <summary>
		/// Expects tag to point to object reference
		/// </summary>
		private static global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse Read(global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse  instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					long tmp1 = source.ReadInt64();
					instance.playerId = tmp1;
					break;
				
				case 2:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					bool tmp2 = source.ReadBoolean();
					instance.isAdd = tmp2;
					break;
				
				case 3:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
						// The current data object is handed to Read so a second tag 3 in the same
						// message merges into the object already read instead of starting a new
						// one.
						global::com.quareno.got.protocol.GloryWarPlayerBaseData tmp4 = instance.data;
						ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.GloryWarPlayerBaseData tmp3 = Read(tmp4, source);
						ProtoBuf.ProtoReader.EndSubItem(token7, source);
					global::com.quareno.got.protocol.GloryWarPlayerBaseData tmp5 = tmp3;
						// instance.data is replaced only by a non-null result, so a null result
						// keeps the previous value.
						if ((object)tmp5 != null) instance.data = tmp5;
					break;
					
				
				default:
					if ((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					
					source.AppendExtensionData(instance);
					break;
				}
			}
			// As in every Read overload, a message with no fields still returns a new, registered
			// instance rather than null.
			if((object)instance == null) { instance = new global::com.quareno.got.protocol.GloryWarAddFortressWhiteListResponse (); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
	}
	
}

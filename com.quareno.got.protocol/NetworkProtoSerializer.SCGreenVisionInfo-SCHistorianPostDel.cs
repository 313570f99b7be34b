/*
 * Converts a set of server-to-client protocol messages to and from the protobuf wire format, as
 * static Read and Write overloads on the shared type model. Each Write checks the exact runtime
 * type, emits its fields in field-number order and ends by re-emitting stored unknown fields. Each
 * Read loops over field headers until the reader reports none left, creates the instance lazily on
 * the first field, and dispatches on the field number. Nested messages and list elements are
 * framed with StartSubItem/EndSubItem and handed to the matching overload, so control recurses
 * through overload resolution on the static type. Enums are mapped to explicit wire integers in
 * both directions, and any value outside the mapping throws.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
		/// <summary>
		/// Builds or fills an SCGreenVisionInfo from the current message body. Field 1 is a
		/// boolean, field 2 a repeated CommanderSPDisplay, and anything else is stored as extension
		/// data. When instance is non-null, the fields are merged into it rather than into a new
		/// object.
		/// </summary>
		private static com.quareno.got.protocol.SCGreenVisionInfo Read(com.quareno.got.protocol.SCGreenVisionInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
			// message or enclosing sub-item ends, which is what stops the loop.
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					// The instance is created only when the first field is seen and is registered
					// with NoteObject before any value is read. Every case repeats this guard
					// because any field may arrive first.
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// A later field 1 overwrites the earlier value, so the last occurrence wins.
					bool val = source.ReadBoolean();
					instance.isOpen = val;
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The existing list on the instance is reused, so decoding into an instance
					// whose list is already filled appends to its elements instead of replacing
					// them.
					System.Collections.Generic.List<com.quareno.got.protocol.CommanderSPDisplay> list = instance.spCommander;
					if(list == null) { list = new System.Collections.Generic.List<com.quareno.got.protocol.CommanderSPDisplay>(); }
					// The header of the first element was already consumed by the loop condition,
					// so its field number is kept to recognise the following elements of the same
					// field.
					int num2 = source.FieldNumber;
					// The do-while reads at least one element before testing, which matches the
					// header already consumed. TryReadFieldHeader consumes the next header only
					// when it carries this same field number, so three adjacent field-2 entries
					// give three Add calls before the outer loop resumes.
					do { 
						// Each element is length-delimited: StartSubItem reads its length and
						// limits the nested Read to that span, and EndSubItem checks that the span
						// was fully consumed and restores the outer limit.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); 
						// Passing null makes the nested Read create a fresh element for each entry
						// instead of merging into an earlier one.
						com.quareno.got.protocol.CommanderSPDisplay item = Read((com.quareno.got.protocol.CommanderSPDisplay)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source); 
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Unknown field numbers are not discarded. AppendExtensionData keeps the raw
					// field on the instance, and the matching Write re-emits it after the known
					// fields.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// This is reached when the loop saw no fields at all, as with an empty body of zero
			// bytes, so the caller still gets a default instance rather than null.
			if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Writes fields 1 to 4 in ascending order, each as a varint. These four are written even
		/// when zero, so a reader always sees them.
		/// </summary>
		private static void Write(SCGreenVisionTaskInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; an instance of a derived type is rejected through
			// ThrowUnexpectedSubtype rather than being written as its base.
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCGreenVisionTaskInfo)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCGreenVisionTaskInfo), instance.GetType());
			{
				int val = instance.commanderSPId;
				// The header packs the field number and the wire type together; for field 1 with
				// Variant it is the single byte 0x08.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Int32 values are sign-extended on the wire, so a negative commanderSPId takes
				// ten bytes, while 300 takes two (0xAC 0x02).
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				int val = instance.taskId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				// process is written with WriteInt64 and read back with ReadInt64, so its full
				// 64-bit range round-trips.
				long val = instance.process;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			{
				com.quareno.got.protocol.StoryStatus val = instance.status;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				// The wire value is chosen per enum member rather than cast from it, so changing
				// the enum's underlying numbers in code does not change what is sent. Lock goes
				// out as 1 and PreComplete as 4.
				switch(val)
				{
					case com.quareno.got.protocol.StoryStatus.Lock: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case com.quareno.got.protocol.StoryStatus.Complete: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case com.quareno.got.protocol.StoryStatus.Open: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case com.quareno.got.protocol.StoryStatus.PreComplete: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					// Any status outside these four members, such as one cast from an out-of-range
					// integer, makes ThrowEnumException fail the whole write.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			}
			// Re-emits fields that an earlier Read stored as extension data, so unknown fields
			// received survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The inverse of the Write above. Fields may arrive in any order and may repeat; the last
		/// value read for a scalar field wins.
		/// </summary>
		private static com.quareno.got.protocol.SCGreenVisionTaskInfo Read(SCGreenVisionTaskInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Holds the decoded status. It starts at the enum default and is used only as the
			// value assigned in case 4.
			com.quareno.got.protocol.StoryStatus status = default(com.quareno.got.protocol.StoryStatus);
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int commanderSPId = source.ReadInt32();
					instance.commanderSPId = commanderSPId;
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int taskId = source.ReadInt32();
					instance.taskId = taskId;
					break;
				}
				case 3:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long process = source.ReadInt64();
					instance.process = process;
					break;
				}
				case 4:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The enum arrives as a plain varint and is translated through the explicit
					// table below, which is the inverse of the one in Write; for example, wire 3
					// becomes Open.
					int num2 = source.ReadInt32();
					switch(num2)
					{
						// An integer outside 1 to 4 throws instead of being stored, so
						// instance.status only ever receives one of the four mapped members.
						default: source.ThrowEnumException(typeof(com.quareno.got.protocol.StoryStatus), num2); break;
						case 1: status = com.quareno.got.protocol.StoryStatus.Lock; break;
						case 2: status = com.quareno.got.protocol.StoryStatus.Complete; break;
						case 3: status = com.quareno.got.protocol.StoryStatus.Open; break;
						case 4: status = com.quareno.got.protocol.StoryStatus.PreComplete; break;
					}
					// Assigns the translated value to the instance and keeps the local in step
					// with it.
					status = instance.status = status;
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCGreenVisionTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Writes each element of cfgs as its own field-1 entry. A null list and an empty list both
		/// write nothing for the field, so the two cannot be told apart after decoding.
		/// </summary>
		private static void Write(SCHeroConfigInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHeroConfigInfo)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHeroConfigInfo), instance.GetType());
			if(instance.cfgs != null) foreach(com.quareno.got.protocol.HeroConfig subItem in instance.cfgs)
			{
				// WireType.String marks a length-delimited payload; for field 1 the header byte is
				// 0x0A.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length prefix, the nested Write fills the body, and
				// EndSubItem completes the prefix once the body size is known. The three calls
				// must stay paired in this order.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Reads the repeated cfgs field, appending elements in wire order; other fields go to
		/// extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHeroConfigInfo Read(com.quareno.got.protocol.SCHeroConfigInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroConfigInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					System.Collections.Generic.List<com.quareno.got.protocol.HeroConfig> list = instance.cfgs;
					if(list == null) { list = new System.Collections.Generic.List<com.quareno.got.protocol.HeroConfig>(); }
					// Keeps the field number so that TryReadFieldHeader below only consumes
					// headers that continue this same repeated field.
					int num2 = source.FieldNumber;
					do { 
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); 
						// Each HeroConfig is decoded by its own Read overload, confined to the
						// span set by StartSubItem.
						com.quareno.got.protocol.HeroConfig item = Read((com.quareno.got.protocol.HeroConfig)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source); 
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroConfigInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty body still yields an instance rather than null.
			if(instance == null) { instance = new com.quareno.got.protocol.SCHeroConfigInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Sends heroGamePlayInfo elements as repeated field 1, in list order, each wrapped as a
		/// length-delimited sub-message.
		/// </summary>
		private static void Write(SCHeroOtherGamePlayHeroAdviserInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo), instance.GetType());
			if(instance.heroGamePlayInfo != null) foreach(com.quareno.got.protocol.HeroOtherGamePlayInfo subItem in instance.heroGamePlayInfo)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Field-1 entries separated by other fields re-enter case 1, which starts again from
		/// instance.heroGamePlayInfo. Unknown fields are kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo Read(com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					System.Collections.Generic.List<com.quareno.got.protocol.HeroOtherGamePlayInfo> list = instance.heroGamePlayInfo;
					if(list == null) { list = new System.Collections.Generic.List<com.quareno.got.protocol.HeroOtherGamePlayInfo>(); }
					int num2 = source.FieldNumber;
					do { 
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); 
						// A null first argument makes each element a new object.
						com.quareno.got.protocol.HeroOtherGamePlayInfo item = Read((com.quareno.got.protocol.HeroOtherGamePlayInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source); 
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCHeroOtherGamePlayHeroAdviserInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Writes the relationDisplay elements first, then param. param is left out entirely when
		/// it is 0.
		/// </summary>
		private static void Write(SCHeroRelationOperateSweep instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHeroRelationOperateSweep)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHeroRelationOperateSweep), instance.GetType());
			if(instance.relationDisplay != null) foreach(com.quareno.got.protocol.HeroRelationDisplay subItem in instance.relationDisplay)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				
			}
			{
				long val = instance.param;
				// When field 2 is missing, the reader leaves param as the instance already had it,
				// so skipping 0 only saves bytes on the wire.
				if(val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Field-1 entries fill relationDisplay and field 2 sets param. Because param is only sent
		/// when non-zero, an absent field 2 leaves param untouched.
		/// </summary>
		private static com.quareno.got.protocol.SCHeroRelationOperateSweep Read(com.quareno.got.protocol.SCHeroRelationOperateSweep instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroRelationOperateSweep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					System.Collections.Generic.List<com.quareno.got.protocol.HeroRelationDisplay> list = instance.relationDisplay;
					if(list == null) { list = new System.Collections.Generic.List<com.quareno.got.protocol.HeroRelationDisplay>(); }
					int num2 = source.FieldNumber;
					do { 
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); 
						com.quareno.got.protocol.HeroRelationDisplay item = Read((com.quareno.got.protocol.HeroRelationDisplay)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source); 
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroRelationOperateSweep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Read as a signed 64-bit varint, matching WriteInt64 on the sending side.
					long param = source.ReadInt64();
					instance.param = param;
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHeroRelationOperateSweep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCHeroRelationOperateSweep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Writes bulletinType and updateType always, bulletinInfo only when set, and delBulletinId
		/// only when non-zero, in field order 1 to 4.
		/// </summary>
		private static void Write(SCHistorianBulletinUpdate instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHistorianBulletinUpdate)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHistorianBulletinUpdate), instance.GetType());
			{
				com.quareno.got.protocol.HistorianBulletinType val = instance.bulletinType;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// bulletinType is mapped explicitly: BULLETIN_TYPE_ROLLING goes out as 1 and
				// BULLETIN_TYPE_PROMOTIONAL as 2. Any other value throws.
				switch(val)
				{
					case com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			}
			{
				int val = instance.updateType;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			// A null bulletinInfo omits field 3 entirely rather than writing an empty sub-message.
			if(instance.bulletinInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// The nested message is framed by StartSubItem/EndSubItem and encoded by the Write
				// overload for bulletinInfo's type.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.bulletinInfo, dest);
				Write(instance.bulletinInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			{
				long val = instance.delBulletinId;
				// Zero is not sent; the reader then leaves delBulletinId as it was.
				if(val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Decodes the four fields in whatever order they arrive. bulletinType goes through the
		/// inverse enum table, and bulletinInfo is merged into any object already present.
		/// </summary>
		private static com.quareno.got.protocol.SCHistorianBulletinUpdate Read(com.quareno.got.protocol.SCHistorianBulletinUpdate instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Holds the translated bulletin type for case 1.
			com.quareno.got.protocol.HistorianBulletinType bulletinType = default(com.quareno.got.protocol.HistorianBulletinType);
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianBulletinUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num2 = source.ReadInt32();
					// 1 and 2 are the only accepted wire values: wire 2 becomes
					// BULLETIN_TYPE_PROMOTIONAL, and wire 5 throws.
					switch(num2)
					{
						default: source.ThrowEnumException(typeof(com.quareno.got.protocol.HistorianBulletinType), num2); break;
						case 1: bulletinType = com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING; break;
						case 2: bulletinType = com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL; break;
					}
					bulletinType = instance.bulletinType = bulletinType;
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianBulletinUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int updateType = source.ReadInt32();
					instance.updateType = updateType;
					break;
				}
				case 3:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianBulletinUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Passing the existing bulletinInfo lets a repeated field 3 merge into the
					// object decoded earlier instead of replacing it, following protobuf's rule
					// for embedded messages.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					instance.bulletinInfo = Read(instance.bulletinInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					break;
				}
				case 4:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianBulletinUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long delBulletinId = source.ReadInt64();
					instance.delBulletinId = delBulletinId;
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianBulletinUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianBulletinUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Always writes changeType, writes delHistorianPid only when non-zero, and writes
		/// historian only when it is set.
		/// </summary>
		private static void Write(SCHistorianChange instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHistorianChange)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHistorianChange), instance.GetType());
			{
				int val = instance.changeType;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				long val = instance.delHistorianPid;
				// Zero is omitted, so the field costs nothing when there is no id to send.
				if(val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				}
			}
			if(instance.historian != null)
			{
				// Field 3 is length-delimited, with header byte 0x1A, and holds the nested
				// historian message.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.historian, dest);
				Write(instance.historian, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Decodes changeType, delHistorianPid and the nested historian; unknown fields are kept as
		/// extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHistorianChange Read(com.quareno.got.protocol.SCHistorianChange instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianChange(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int changeType = source.ReadInt32();
					instance.changeType = changeType;
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianChange(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long delHistorianPid = source.ReadInt64();
					instance.delHistorianPid = delHistorianPid;
					break;
				}
				case 3:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianChange(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The current historian is passed in, so a second field 3 merges into the
					// first rather than replacing it.
					instance.historian = Read(instance.historian, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianChange(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianChange(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Skips subReplyNum when it is 0, and writes historianId values unpacked, with one field-2
		/// header per id.
		/// </summary>
		private static void Write(SCHistorianNewMsg instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHistorianNewMsg)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHistorianNewMsg), instance.GetType());
			{
				int val = instance.subReplyNum;
				if(val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// For example, ids 5 and 7 produce the bytes 0x10 0x05 0x10 0x07, with a header before
			// each value.
			if(instance.historianId != null) foreach(long val in instance.historianId)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Reads subReplyNum and the repeated historianId. The ids are accepted in both packed and
		/// unpacked form.
		/// </summary>
		private static com.quareno.got.protocol.SCHistorianNewMsg Read(com.quareno.got.protocol.SCHistorianNewMsg instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianNewMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int subReplyNum = source.ReadInt32();
					instance.subReplyNum = subReplyNum;
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianNewMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// An existing list is appended to, so ids from several runs of field 2
					// accumulate in wire order.
					System.Collections.Generic.List<long> list = instance.historianId;
					if(list == null) { list = new System.Collections.Generic.List<long>(); }
					// A length-delimited field 2 is a packed block: one header, one length, then
					// varints back to back. HasSubValue keeps reading longs until the length is
					// used up, so 5 and 7 packed arrive as 0x12 0x02 0x05 0x07.
					if(source.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt64());
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					}
					else
					{
						// Otherwise the values are unpacked. The do-while reads the value whose
						// header is already consumed, then keeps going while further field-2
						// headers follow. This branch reads exactly what the Write above sends.
						int num2 = source.FieldNumber;
						do { list.Add(source.ReadInt64()); } while (source.TryReadFieldHeader(num2));
					}
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianNewMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianNewMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Always writes pid as field 1, even when it is 0. postInfo is field 2 and is omitted when
		/// null.
		/// </summary>
		private static void Write(SCHistorianPostAdd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHistorianPostAdd)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHistorianPostAdd), instance.GetType());
			{
				long val = instance.pid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			if(instance.postInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.postInfo, dest);
				Write(instance.postInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Decodes pid and the nested postInfo; other field numbers are kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.SCHistorianPostAdd Read(com.quareno.got.protocol.SCHistorianPostAdd instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianPostAdd(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long pid = source.ReadInt64();
					instance.pid = pid;
					break;
				}
				case 2:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianPostAdd(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Merges a repeated field 2 into the postInfo decoded earlier, within the span
					// StartSubItem set.
					instance.postInfo = Read(instance.postInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					break;
				}
				default:
				{
					if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianPostAdd(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { instance = new com.quareno.got.protocol.SCHistorianPostAdd(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Always writes both pid and postId, even when 0, followed by any stored extension data.
		/// For example, pid 1 and postId 2 encode as 0x08 0x01 0x10 0x02.
		/// </summary>
		private static void Write(SCHistorianPostDel instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(com.quareno.got.protocol.SCHistorianPostDel)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCHistorianPostDel), instance.GetType());
			{
				long val = instance.pid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			{
				long val = instance.postId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
  }
}

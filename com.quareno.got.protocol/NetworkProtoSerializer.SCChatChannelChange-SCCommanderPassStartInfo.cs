/*
 * Converts a set of server-to-client protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects subclasses of its
 * message type. It then writes the known fields in field-number order, skipping the ones left at
 * their zero or null value in most messages, and finally replays any unknown fields kept from an
 * earlier read. Each Read method loops over field headers until the message or sub-item ends. It
 * creates the instance on demand and registers it with the reader. Nested messages and list
 * elements go through the matching Read and Write overloads, with StartSubItem and EndSubItem
 * bracketing each length-prefixed block.
 */
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes one chat channel change message. Field 1 is a repeated nested element, field 2
		/// is a war type enum, and every other field number goes to extension data. If the caller
		/// passes an existing instance, fields are merged into it; with null, a new one is made
		/// when the first field arrives.
		/// </summary>
		private static global::com.quareno.got.protocol.SCChatChannelChange Read(global::com.quareno.got.protocol.SCChatChannelChange instance, global::ProtoBuf.ProtoReader source)
		{
			// The decoded enum is kept in a variable declared outside the loop, so a repeated
			// field 2 simply overwrites warType with the latest value.
			int num; var value = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// NoteObject registers the new instance with the reader before any nested data
					// is read, so object tracking sees it first.
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatChannelChange(), source);
					{
					var listPara = instance.changes;
					if(listPara == null) listPara = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatChannelChange>();
					// The field number is remembered so that TryReadFieldHeader only takes the
					// next header if it repeats this field. Consecutive entries are read in one
					// loop, and an entry that comes after some other field re-enters this case
					// later.
					int fieldNumber = source.FieldNumber;
					do {
						// Each element is length-delimited. StartSubItem reads the length prefix
						// and limits the nested Read to exactly those bytes, and EndSubItem checks
						// that the limit was reached.
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing default (null) makes the element Read build a fresh object for
						// every entry instead of merging into a previous one.
						var listItem = Read(default(global::com.quareno.got.protocol.ChatChannelChange), source);
      					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
						listPara.Add(listItem);
					} while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				case 2:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatChannelChange(), source);
					{
					// The enum arrives as a plain varint and is mapped value by value. For
					// example, a wire value of 7 becomes NAVAL_WAR. Values from 0 to 15 are
					// accepted.
					int enumValue = source.ReadInt32();
					switch (enumValue) {
						case 0: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
						case 1: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
						case 2: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
						case 3: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
						case 4: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
						case 5: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
						case 6: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
						case 7: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
						case 8: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
						case 9: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
						case 10: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
						case 11: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
						case 12: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
						case 13: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
						case 14: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
						case 15: value=global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
						// Any wire value outside 0 to 15 throws through ThrowEnumException, so
						// warType is not assigned an unnamed number.
						default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue); break;
					}
					}
					instance.warType = value;
					break;
				// Unknown field numbers are stored on the instance as extension data, so a later
				// Write of the same object emits them again.
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatChannelChange(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			// This final check means Read returns an instance even when the input holds no fields:
			// an empty message yields a new object with default values.
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatChannelChange(), source); return instance;
		}
		/// <summary>
		/// Encodes a chat group change: an optional nested info message as field 1, then the change
		/// type as field 2, then the extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCChatGroupChange instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCChatGroupChange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCChatGroupChange),instance.GetType());
			var tmp = instance.info;
			// A null info writes nothing. Otherwise the header is field 1 with the
			// length-delimited wire type, which encodes as the single byte 0x0A.
			if (tmp!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
			var dePara = instance.type;
			// GROUP_CHANGE is treated as the default and left out of the output, so only
			// GROUP_DISMISS or GROUP_JOIN put a field 2 on the wire.
			if (dePara!=global::com.quareno.got.protocol.GroupChangeType.GROUP_CHANGE) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch(dePara) {
					case com.quareno.got.protocol.GroupChangeType.GROUP_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.GroupChangeType.GROUP_CHANGE, dest); break;
					case com.quareno.got.protocol.GroupChangeType.GROUP_DISMISS: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.GroupChangeType.GROUP_DISMISS, dest); break;
					case com.quareno.got.protocol.GroupChangeType.GROUP_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.GroupChangeType.GROUP_JOIN, dest); break;
					// A type value that is not one of the three named members throws instead of
					// writing an unnamed number.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, dePara); break;
				}
			}
			// Unknown fields kept from a previous read are appended after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a chat group change. The existing info object is merged into, and the change
		/// type is mapped from its wire number.
		/// </summary>
		private static global::com.quareno.got.protocol.SCChatGroupChange Read(global::com.quareno.got.protocol.SCChatGroupChange instance, global::ProtoBuf.ProtoReader source)
		{
			int num; var value = default(global::com.quareno.got.protocol.GroupChangeType);
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatGroupChange(), source);
					// The current info is handed to the nested Read so that a repeated field 1
					// merges into the same object rather than replacing it.
					var oldPara = instance.info;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newPara = Read(oldPara, source);
      				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					// A null result leaves the previous reference in place instead of clearing it.
					if (newPara!=null) instance.info = newPara;
					break;
				case 2:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatGroupChange(), source);
					int enumValue = source.ReadInt32();
					switch (enumValue) {
						// Wire values 1, 2 and 3 map to the three change types; for example, 2
						// becomes GROUP_DISMISS. Any other value, including 0, throws.
						case 1: value=global::com.quareno.got.protocol.GroupChangeType.GROUP_CHANGE; break;
						case 2: value=global::com.quareno.got.protocol.GroupChangeType.GROUP_DISMISS; break;
						case 3: value=global::com.quareno.got.protocol.GroupChangeType.GROUP_JOIN; break;
						default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GroupChangeType), enumValue); break;
					}
					instance.type = value;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatGroupChange(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChatGroupChange(), source); return instance;
		}
		/// <summary>
		/// Writes a church notification whose only known field is the nested church message, left
		/// out when it is null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCChurchNotify instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCChurchNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCChurchNotify),instance.GetType());
			var tmp = instance.church;
			if (tmp!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a church notification, merging field 1 into the existing church object and keeping
		/// unknown fields as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.SCChurchNotify Read(global::com.quareno.got.protocol.SCChurchNotify instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChurchNotify(), source);
					var oldPara = instance.church;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newPara = Read(oldPara, source);
      				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					// The church reference is only replaced when the nested Read returns an
					// object.
					if (newPara!=null) instance.church = newPara;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChurchNotify(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCChurchNotify(), source); return instance;
		}
		/// <summary>
		/// Unlike most writers here, both ints are written even when they are 0. For example,
		/// positionId 0 still emits the two bytes 0x08 0x00.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCityBuildingRemoved instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCityBuildingRemoved)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCityBuildingRemoved),instance.GetType());
			var dePara = instance.positionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 uses a plain varint, so a negative value takes ten bytes on the wire.
			global::ProtoBuf.ProtoWriter.WriteInt32(dePara, dest);
			// The same local is reused because both fields are ints.
			dePara = instance.buildingId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(dePara, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a removed-building message. If a field number appears twice, the later value wins
		/// because each case simply assigns.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCityBuildingRemoved Read(global::com.quareno.got.protocol.SCCityBuildingRemoved instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildingRemoved(), source);
					var newPara = source.ReadInt32();
					instance.positionId = newPara;
					break;
				case 2:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildingRemoved(), source);
					newPara = source.ReadInt32();
					instance.buildingId = newPara;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildingRemoved(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildingRemoved(), source); return instance;
		}
		/// <summary>
		/// Each building is written as its own field 1 entry rather than as one packed block. A
		/// null list and an empty list both produce no field 1 at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCityBuildings instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCityBuildings)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCityBuildings),instance.GetType());
			var listTmp = instance.buildings;
			if (listTmp!=null) foreach (var tmp in listTmp){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a building list message. Consecutive field 1 entries are decoded in a single
		/// do-while through TryReadFieldHeader.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCityBuildings Read(global::com.quareno.got.protocol.SCCityBuildings instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildings(), source);
				    var listPara = instance.buildings;
					if(listPara == null) listPara = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayCityBuilding>();
					// Remembering the field number lets the do-while stop at the first header that
					// belongs to a different field.
					int fieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry starts from null, so every element is a separate object.
						var listItem = Read(default(global::com.quareno.got.protocol.DisplayCityBuilding), source);
      					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
						listPara.Add(listItem);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildings(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCityBuildings(), source); return instance;
		}
		/// <summary>
		/// Writes six boolean flags as fields 1 to 6. Only flags that are true are written, and
		/// false is conveyed by leaving the field out.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCClientSimplifiedMode instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCClientSimplifiedMode)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCClientSimplifiedMode),instance.GetType());
			var boolPara = instance.isInit;
			// Example: with isInit true and every other flag false, the output is just 0x08 0x01
			// plus any extension data.
			if (boolPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(boolPara, dest);
			}
			boolPara = instance.simplifiedOpen;
			if (boolPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(boolPara, dest);
			}
			boolPara = instance.normalizationOpen;
			if (boolPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(boolPara, dest);
			}
			boolPara = instance.automaticOpen;
			if (boolPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(boolPara, dest);
			}
			boolPara = instance.notShowSnowing;
			if (boolPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(boolPara, dest);
			}
			boolPara = instance.receiveAllTogether;
			if (boolPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(boolPara, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the six flags. A field that is absent leaves that member as it was on the
		/// instance, so merging into an existing object keeps its earlier flags.
		/// </summary>
		private static global::com.quareno.got.protocol.SCClientSimplifiedMode Read(global::com.quareno.got.protocol.SCClientSimplifiedMode instance, global::ProtoBuf.ProtoReader source)
		{
			int num; bool value;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					// ReadBoolean decodes the varint, so one shared local is enough for all six
					// cases.
					value = source.ReadBoolean();
					instance.isInit = value;
					break;
				case 2:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					value = source.ReadBoolean();
					instance.simplifiedOpen = value;
					break;
				case 3:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					value = source.ReadBoolean();
					instance.normalizationOpen = value;
					break;
				case 4:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					value = source.ReadBoolean();
					instance.automaticOpen = value;
					break;
				case 5:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					value = source.ReadBoolean();
					instance.notShowSnowing = value;
					break;
				case 6:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					value = source.ReadBoolean();
					instance.receiveAllTogether = value;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCClientSimplifiedMode(), source); return instance;
		}
		/// <summary>
		/// Writes the player ids unpacked: each long gets its own field 1 varint header (0x08), and
		/// a null list writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo),instance.GetType());
			var listPara = instance.collectAssemblyPlayerIds;
			if (listPara!=null) foreach (var listItem in listPara) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(listItem, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the player id list. Both encodings of a repeated varint field are accepted:
		/// separate field 1 entries, or one packed length-delimited block.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo Read(global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo(), source);
					    var listPara = instance.collectAssemblyPlayerIds;
						if(listPara == null) listPara = new global::System.Collections.Generic.List<System.Int64>();
						// The wire type of the current header picks the branch: a varint header
						// means unpacked entries, and the length-delimited type means a packed
						// block.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							// Unpacked branch: reading continues while the next header repeats
							// field 1, one long per header.
							do {
								var listItem = source.ReadInt64();
								listPara.Add(listItem);
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Packed branch: one length prefix covers many varints with no headers
							// between them. HasSubValue stays true until the block's bytes are
							// used up.
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
								var listItem = source.ReadInt64();
								listPara.Add(listItem);
							}
      						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
						}
					}
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo(), source); return instance;
		}
		/// <summary>
		/// Writes an activity info update: an optional nested info message as field 1, then an int
		/// id as field 2, which is left out when it is 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate),instance.GetType());
			var tmp = instance.info;
			if (tmp!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
			var dePara = instance.id;
			if (dePara!=0) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dePara, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads an activity info update, merging field 1 into the existing info and assigning
		/// field 2 directly to id.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate Read(global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate(), source);
					var oldPara = instance.info;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newPara = Read(oldPara, source);
      				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newPara!=null) instance.info = newPara;
					break;
				case 2:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate(), source);
					var newId = source.ReadInt32();
					instance.id = newId;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate(), source); return instance;
		}
		/// <summary>
		/// Writes a score gain as two ints: level as field 1 and score as field 2. Each is left out
		/// when it is 0, so a message with both at 0 carries only extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCommanderPassAddScore instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCommanderPassAddScore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCommanderPassAddScore),instance.GetType());
			var dePara = instance.level;
			if (dePara!=0) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dePara, dest);
			}
			dePara = instance.score;
			if (dePara!=0) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dePara, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a score gain. Fields that are absent keep the instance's current values, which are
		/// the type's defaults for a newly created object.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCommanderPassAddScore Read(global::com.quareno.got.protocol.SCCommanderPassAddScore instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassAddScore(), source);
					var newPara = source.ReadInt32();
					instance.level = newPara;
					break;
				case 2:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassAddScore(), source);
					newPara = source.ReadInt32();
					instance.score = newPara;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassAddScore(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassAddScore(), source); return instance;
		}
		/// <summary>
		/// Writes the pass info wrapper, whose only known field is the nested info message, left
		/// out when it is null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCommanderPassInfo instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCommanderPassInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCommanderPassInfo),instance.GetType());
			var tmp = instance.info;
			if (tmp!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the pass info wrapper, merging field 1 into the existing info object.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCommanderPassInfo Read(global::com.quareno.got.protocol.SCCommanderPassInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassInfo(), source);
					var oldPara = instance.info;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newPara = Read(oldPara, source);
      				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newPara!=null) instance.info = newPara;
					break;
				default:
					if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassInfo(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCCommanderPassInfo(), source); return instance;
		}
		/// <summary>
		/// Writes a start info message: an int id as field 1, then two longs as fields 2 and 3,
		/// each left out when it is zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCommanderPassStartInfo instance, global::ProtoBuf.ProtoWriter dest)
		{if (instance.GetType()!=typeof(global::com.quareno.got.protocol.SCCommanderPassStartInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCommanderPassStartInfo),instance.GetType());
			var dePara = instance.id;
			if (dePara!=0) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dePara, dest);
			}
			// A separate long local is needed because the time fields are 64-bit. For example,
			// startTime 0 with a nonzero endTime emits only the 0x18 header and endTime's varint
			// after the id.
			var deParaLong = instance.startTime;
			if (deParaLong!=0L) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(deParaLong, dest);
			}
			deParaLong = instance.endTime;
			if (deParaLong!=0L) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(deParaLong, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

}

/*
 * Converts a group of adviser-explore protocol messages to and from the protobuf wire format. Each
 * message type has one static Write and one static Read, and the battle-type enum has its own
 * pair. Each message Write puts field headers and values onto a ProtoWriter in field-number order,
 * then replays any unknown fields kept on the instance. Each message Read loops over field headers
 * from a ProtoReader until it gets zero, creates the target object lazily and keeps unrecognised
 * fields as extension data. Nested messages and list elements go through the other Write and Read
 * overloads of this partial class, bracketed by sub-item tokens that track the length-delimited
 * boundaries. Read never returns null, even for empty input, and fills a passed-in instance in
 * place, so callers can merge into existing data.
 */
using System;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads an AdviserExploreAutoStartResponse: field 1 becomes the boolean isAuto and every
		/// other field number goes to the extension store. When an instance is passed in, values
		/// found in the stream overwrite its fields and the same object is returned; when it is
		/// null, a new object is made at the first field or at the end.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreAutoStartResponse Read(global::com.quareno.got.protocol.AdviserExploreAutoStartResponse instance, global::ProtoBuf.ProtoReader source)
        {
			int num;
			// ReadFieldHeader yields the next field number, or zero at the end of the current
			// message or sub-item, which ends the loop; a stream with no fields skips the body
			// entirely.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only declared field, so an if/else takes the place of the switch
				// the other readers use.
				if (num == 1)
				{
					// The object is created only when the first field arrives and is registered
					// with NoteObject straight after construction, so the reader's object tracking
					// knows about it before any field is stored on it.
					if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.AdviserExploreAutoStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// If field 1 appears more than once, each occurrence overwrites isAuto, so the
					// last one wins.
					bool b = source.ReadBoolean ();
					instance.isAuto = b;
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.AdviserExploreAutoStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are kept on the instance rather than dropped, so
					// AppendExtensionData on the writer side can emit them again and fields this
					// code does not know survive a read-then-write round trip.
					source.AppendExtensionData(instance);
				}
            }
            // This point is reached with a null instance only when the stream held no fields at
            // all; creating the object here guarantees a non-null result with every field at its
            // default.
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreAutoStartResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes an AdviserExploreBaseInfoRequest, which has no declared fields, so the output is
		/// only the unknown fields kept from an earlier read; a freshly constructed instance
		/// serialises to zero bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // A subclass instance is rejected with an exception instead of being written as the
            // base type, because this method writes only the fields of this exact class.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an AdviserExploreBaseInfoRequest. With no declared fields, every field number in
        /// the stream goes to the extension store, and an empty stream still yields a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest Read(global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {
			// The field number is not kept in a variable here because no branch depends on it.
			while (source.ReadFieldHeader() > 0)
			{
				{
					if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreBaseInfoResponse fields 1 to 4, skipping each one that holds zero,
		/// so an all-zero response encodes as just its kept extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse), instance.GetType());
			{
				long val = instance.waitRewardTeamId;
				// The zero check keeps default values off the wire. A reader still ends up with
				// zero when it starts from a fresh instance, but when it merges into an existing
				// object, an omitted field leaves that object's old value untouched.
				if (val != default(long))
				{
					// For field 1 with varint wire type, the header is the single byte (1 << 3) |
					// 0 = 0x08; a value of 300 then follows as the two varint bytes 0xAC 0x02.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				}
			}
			{
				int val = instance.waitRewardExploreSerial;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				// recommendNum goes out as field 3 with header (3 << 3) | 0 = 0x18 and is read
				// back with ReadInt32 in case 3 of the reader below.
				int val = instance.recommendNum;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				long val = instance.teamId;
				if (val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				}
			}
			// Kept unknown fields are written last, after every declared field, so a round trip
			// keeps their content even if they were interleaved with known fields in the original
			// bytes.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreBaseInfoResponse by switching on the field number. Cases 1 and 4
		/// read 64-bit values and cases 2 and 3 read 32-bit ones, mirroring the Write above, so
		/// changing a field's type or number means editing both methods together.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse Read(global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The default branch comes first in source order, but C# switch matching does not
				// depend on order, so it handles only numbers other than 1 to 4.
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							long value = source.ReadInt64();
							instance.waitRewardTeamId = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.waitRewardExploreSerial = value;
							break;
						}
					case 3:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.recommendNum = value;
							break;
						}
					case 4:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							long value = source.ReadInt64();
							instance.teamId = value;
							break;
						}
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreBaseInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreEndRewardInfo: exploreSerial as field 1 when non-zero, then each
		/// element of pids as its own field 2 entry, then kept extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEndRewardInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEndRewardInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEndRewardInfo), instance.GetType());
			{
				int val = instance.exploreSerial;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// A null pids list and an empty one both write nothing for field 2, so the two cannot
			// be told apart on the wire.
			if (instance.pids != null)
			{
				global::System.Collections.Generic.List<long> localList = instance.pids;
                // The list is written unpacked, with a header before every element, so [1, 2, 3]
                // becomes 0x10 0x01 0x10 0x02 0x10 0x03, six bytes; the packed form 0x12 0x03 0x01
                // 0x02 0x03 would take five.
                foreach(long localVal in localList)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(localVal, dest);
                }
            }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreEndRewardInfo. Field 1 sets exploreSerial, and field 2 accepts pids
		/// in either the unpacked or the packed repeated encoding, so data from writers using
		/// either form can be read.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEndRewardInfo Read(global::com.quareno.got.protocol.AdviserExploreEndRewardInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreEndRewardInfo();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEndRewardInfo();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.exploreSerial = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEndRewardInfo();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// Values are gathered into object1, which starts as the list already
							// on the instance, or as a newly created list when that is null.
							global::System.Collections.Generic.List<long> object1;
							object1 = instance.pids;
							if (object1 == null)
								object1 = new global::System.Collections.Generic.List<long>();

							// Any wire type other than String is taken as the unpacked form, where
							// each element has its own header; String marks a length-delimited
							// packed block.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								// After the first value, TryReadFieldHeader consumes the next
								// header only when it carries the same field number, so a run of
								// consecutive field 2 entries is read here in one pass. Any other
								// field ends the run and is handled by the outer loop, and a later
								// field 2 entry comes back through this case.
								int expected = source.FieldNumber;
								do
								{
									object1.Add(source.ReadInt64());
								}
								while (source.TryReadFieldHeader(expected));
							}
							else
							{
								// StartSubItem reads the block length and limits the reader to it,
								// and HasSubValue stays true while bytes of the block remain, so
								// [1, 2, 3] packed as 0x12 0x03 0x01 0x02 0x03 runs the loop three
								// times.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) object1.Add(source.ReadInt64());
								// EndSubItem restores the bounds of the enclosing message, so the
								// field loop can carry on with whatever follows the packed block.
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							break;
						}
                }
            }
            // As in the other readers, this fallback means an empty EndRewardInfo message still
            // returns an instance, with pids however the constructor leaves it.
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreEndRewardInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes the AdviserExploreEventBattleType enum as field 1 carrying its wire number: RPG
		/// as 1 and SLG as 2.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventBattleType instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the switch, so for a value matching neither member,
            // ThrowEnumException is raised with the header already emitted to dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The switch maps members to fixed numbers instead of casting them, so the wire values
			// stay 1 and 2 whatever underlying values the enum members have.
			switch (instance)
			{
				case global::com.quareno.got.protocol.AdviserExploreEventBattleType.EXPLORE_EVENT_BATTLE_RPG:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::com.quareno.got.protocol.AdviserExploreEventBattleType.EXPLORE_EVENT_BATTLE_SLG:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
					break;
			}
        }

		/// <summary>
		/// Reads a battle type from a single varint, mapping 1 to RPG and 2 to SLG, the reverse of
		/// the mapping in the Write above.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEventBattleType Read(global::com.quareno.got.protocol.AdviserExploreEventBattleType value, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
				case 1: return global::com.quareno.got.protocol.AdviserExploreEventBattleType.EXPLORE_EVENT_BATTLE_RPG;
				case 2: return global::com.quareno.got.protocol.AdviserExploreEventBattleType.EXPLORE_EVENT_BATTLE_SLG;
				// Any other number, including 0, goes to ThrowEnumException; the return after it
				// gives the method a value on every code path.
				default:
					source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AdviserExploreEventBattleType), num);
					return default(global::com.quareno.got.protocol.AdviserExploreEventBattleType);
			}
		}

		/// <summary>
		/// Writes AdviserExploreEventChat: id and optional as varints when non-zero, randomAsset as
		/// a nested length-delimited message when non-null, and hasReceiveAsset only when true.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventChat instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEventChat)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEventChat), instance.GetType());
			{
				int val = instance.id;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				// optional is handled like id: an int written only when non-zero, here as field 2
				// with header 0x10.
				int val = instance.optional;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// The nested message is framed as field 3 with wire type String, header byte (3 << 3)
			// | 2 = 0x1A. StartSubItem and EndSubItem bracket the DisplayAssetPackage Write so
			// that its byte length is placed in front of its content.
			if (instance.randomAsset != null)
			{
				global::com.quareno.got.protocol.DisplayAssetPackage localval = instance.randomAsset;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localval, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(localval, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
			{
				bool val = instance.hasReceiveAsset;
				// For bool the default is false, so only true is written, as the header 0x20
				// followed by 0x01.
				if (val != default(bool))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreEventChat, mirroring the Write above field by field, with field 3
		/// read as a nested DisplayAssetPackage inside sub-item bounds.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEventChat Read(global::com.quareno.got.protocol.AdviserExploreEventChat instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreEventChat();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChat();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.id = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChat();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.optional = value;
							break;
						}
					case 3:
					    {
						    if (instance == null)
						    {
							    instance = new global::com.quareno.got.protocol.AdviserExploreEventChat();
							    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						    }
						    // The current randomAsset, which may be null, is passed as the
						    // instance argument of the nested Read.
						    global::com.quareno.got.protocol.DisplayAssetPackage object1;
						    object1 = instance.randomAsset;
						    // StartSubItem reads the length prefix and bounds the reader, so the
						    // nested Read's field loop stops at the package's last byte instead of
						    // running into the remaining fields of this chat message.
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						    global::com.quareno.got.protocol.DisplayAssetPackage svar2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(object1, source);
						    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						    com.quareno.got.protocol.DisplayAssetPackage val = svar2;
						    // The field is replaced only when the nested Read returns an object; a
						    // null result leaves the existing randomAsset in place.
						    if (val != null)
						    {
							    instance.randomAsset = val;
						    }
						    break;
					    }
					case 4:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChat();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							bool value = source.ReadBoolean();
							instance.hasReceiveAsset = value;
							break;
						}
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreEventChat();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreEventChatRandomRewardRequest as field 1 id and field 2 option, each
		/// left out when zero, then kept extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest), instance.GetType());
			{
				int val = instance.id;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				int val = instance.option;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreEventChatRandomRewardRequest. Fields 1 and 2 set id and option, with
		/// later occurrences overwriting earlier ones, and every other number is kept as extension
		/// data.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest Read(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.id = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.option = value;
							break;
						}
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreEventChatRandomRewardResponse with the same id and option fields as
		/// the request, plus randomAsset as nested field 3; the layout matches
		/// AdviserExploreEventChatResponse field for field.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse), instance.GetType());
			{
				int val = instance.id;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				int val = instance.option;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// A null randomAsset writes nothing for field 3, so a reader merging into an existing
			// object keeps whatever package that object already had.
			if (instance.randomAsset != null)
			{
				global::com.quareno.got.protocol.DisplayAssetPackage localval = instance.randomAsset;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localval, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(localval, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreEventChatRandomRewardResponse; field 3 goes through the
		/// DisplayAssetPackage Read inside sub-item bounds, and only a non-null result replaces
		/// randomAsset, as in the chat reader above.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse Read(global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.id = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.option = value;
							break;
						}
					case 3:
					    {
						    if (instance == null)
						    {
							    instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse();
							    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						    }
						    global::com.quareno.got.protocol.DisplayAssetPackage object1;
						    object1 = instance.randomAsset;
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						    global::com.quareno.got.protocol.DisplayAssetPackage svar2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(object1, source);
						    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						    com.quareno.got.protocol.DisplayAssetPackage val = svar2;
						    if (val != null)
						    {
							    instance.randomAsset = val;
						    }
						    break;
					    }
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreEventChatRequest, where id, unlike option, has no zero check and is
		/// always emitted.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventChatRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEventChatRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEventChatRequest), instance.GetType());
			{
				int val = instance.id;
				// Because id is written unconditionally, an id of 0 still produces the two bytes
				// 0x08 0x00, so even a request with no extension data never encodes as empty.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				// option keeps the zero check, so with id 5 and option 0 the output is 0x08 0x05
				// and nothing for field 2.
				int val = instance.option;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreEventChatRequest. Field 1 is not required here, so a stream without
		/// it leaves id unchanged even though the Write above always sends it.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEventChatRequest Read(global::com.quareno.got.protocol.AdviserExploreEventChatRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRequest();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.id = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRequest();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.option = value;
							break;
						}
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreEventChatRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreEventChatResponse: id and option when non-zero, randomAsset as
		/// nested field 3 when non-null, then kept extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventChatResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEventChatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEventChatResponse), instance.GetType());
			{
				int val = instance.id;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				int val = instance.option;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			if (instance.randomAsset != null)
			{
				global::com.quareno.got.protocol.DisplayAssetPackage localval = instance.randomAsset;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localval, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(localval, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

		/// <summary>
		/// Reads AdviserExploreEventChatResponse with the same three fields and the same
		/// null-guarded nested read of randomAsset as the random-reward response reader.
		/// </summary>
		private static global::com.quareno.got.protocol.AdviserExploreEventChatResponse Read(global::com.quareno.got.protocol.AdviserExploreEventChatResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
                    default:
						if (instance == null)
						{
							instance = new global::com.quareno.got.protocol.AdviserExploreEventChatResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					case 1:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.id = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::com.quareno.got.protocol.AdviserExploreEventChatResponse();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.option = value;
							break;
						}
					case 3:
					    {
						    if (instance == null)
						    {
							    instance = new global::com.quareno.got.protocol.AdviserExploreEventChatResponse();
							    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						    }
						    global::com.quareno.got.protocol.DisplayAssetPackage object1;
						    object1 = instance.randomAsset;
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						    global::com.quareno.got.protocol.DisplayAssetPackage svar2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(object1, source);
						    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						    com.quareno.got.protocol.DisplayAssetPackage val = svar2;
						    if (val != null)
						    {
							    instance.randomAsset = val;
						    }
						    break;
					    }
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.AdviserExploreEventChatResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

		/// <summary>
		/// Writes AdviserExploreEventFightRequest using field numbers 1 and 3 to 6: the battle type
		/// first, then the hero and soldier lists as repeated nested messages, then dragonId and
		/// rpgAttNum when non-zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AdviserExploreEventFightRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreEventFightRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreEventFightRequest), instance.GetType());
			{
				global::com.quareno.got.protocol.AdviserExploreEventBattleType val = instance.fightType;
				// fightType has no default check and is always written, using the same 1 and 2
				// mapping as the standalone enum Write; a value matching neither member throws
				// after header 0x08 has been emitted.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (val)
				{
					case global::com.quareno.got.protocol.AdviserExploreEventBattleType.EXPLORE_EVENT_BATTLE_RPG:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case global::com.quareno.got.protocol.AdviserExploreEventBattleType.EXPLORE_EVENT_BATTLE_SLG:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
						break;
				}
			}
			// Each hero is written, in list order, as a separate field 3 entry with its own header
			// 0x1A and length prefix, so two heroes produce two consecutive field 3 entries rather
			// than one block.
			if (instance.heros != null)
			{
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchLeader> localList = instance.heros;
                foreach(global::com.quareno.got.protocol.WorldMarchLeader localval in localList)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localval, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(localval, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
			// Soldiers use the same framing under field 4, header (4 << 3) | 2 = 0x22; a null or
			// empty list writes nothing for that field.
			if (instance.soilders != null)
			{
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> localList = instance.soilders;
                foreach(global::com.quareno.got.protocol.WorldMarchSoilder localval in localList)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localval, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(localval, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
			{
				int val = instance.dragonId;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				// A negative rpgAttNum is still written, and as a protobuf int32 varint it takes
				// ten bytes because the value is sign-extended to 64 bits first.
				int val = instance.rpgAttNum;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// Extension data goes after field 6, the highest declared field, as in the other
			// message writers here.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}

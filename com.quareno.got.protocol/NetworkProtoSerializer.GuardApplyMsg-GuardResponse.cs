/*
 * Serializes guard-related messages to and from the protobuf wire format, one static Write/Read
 * overload pair per message type (GuardResponse has only a Write here). Each Write rejects
 * subclasses, emits fields in tag order and skips some fields when they hold their default, and
 * each Read loops over field headers until the message ends. Nested messages are framed with
 * StartSubItem/EndSubItem and handed to the matching overload, so GuardApplyMsg reaches the
 * RequestCommon overload and GuardInfoResponse reaches the GuardMessage overload. Fields with
 * unrecognised tags are kept as extension data, so they survive a read followed by a write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes field 1 (common) only when it is non-null. Fields 2 and 3 are written even when
		/// they are zero. Field 4 is written only when it is nonzero.
		/// </summary>
		private static void Write(GuardApplyMsg instance, ProtoWriter writer)
		{
			// The type check must match exactly, so a subclass instance throws here instead of
			// being written as the base type.
			if(ReferenceEquals(instance.GetType(), typeof(GuardApplyMsg))==false)ThrowUnexpectedSubtype(typeof(GuardApplyMsg), instance.GetType());
			{RequestCommon tmp = instance.common;
			if(tmp != null)
			{
				// A nested message uses the length-delimited wire type. StartSubItem opens the
				// frame and EndSubItem closes it, so the two calls must stay paired around the
				// nested Write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
				// Overload resolution on RequestCommon picks that type's Write in this partial
				// class, not this method.
				Write(tmp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			}{long val = instance.applyEndTime;
			// Because this field is written unconditionally, a zero applyEndTime still costs a
			// header and a one-byte varint on the wire.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}{int val = instance.guardDay;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			}if(instance.status != default(int))
			{
				// A status of 0 is left off the wire, and a reader then keeps whatever the new
				// instance starts with.
				int val = instance.status;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
			// Re-emits unknown fields that an earlier Read stored on the object, so they pass
			// through unchanged.
			if(instance is global::ProtoBuf.IExtensible eBase) ProtoWriter.AppendExtensionData(eBase, writer);
		}
		/// <summary>
		/// Merges into instance when one is passed. With null, it creates the object lazily on the
		/// first field, so a caller can pass either.
		/// </summary>
		private static GuardApplyMsg Read(GuardApplyMsg instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item. That ends
			// the loop and keeps a nested read inside its frame.
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					
					default:
						// Every case creates the instance before touching it and registers it with
						// NoteObject, so the reader tracks the same object it returns.
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardApplyMsg(), reader);
						// Any tag other than 1 to 4 is stored on the instance as extension data
						// instead of being dropped.
						reader.AppendExtensionData(instance);
						break;
					case 1:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardApplyMsg(), reader);
						{RequestCommon tmp = instance.common;
						// The existing common object is passed down, so a second occurrence of
						// field 1 merges into it rather than replacing it.
						SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
						tmp = Read(tmp, reader);
						ProtoReader.EndSubItem(tmp2, reader);
						// A nested Read returns its argument or a new object, so this guard only
						// skips the assignment if the result comes back null.
						if(tmp != null)instance.common = tmp;
						}break;
					case 2:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardApplyMsg(), reader);
						{long val = reader.ReadInt64();
						instance.applyEndTime = val;
						}break;
					case 3:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardApplyMsg(), reader);
						{int val = reader.ReadInt32();
						instance.guardDay = val;
						}break;
					case 4:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardApplyMsg(), reader);
						{int val = reader.ReadInt32();
						instance.status = val;
						}break;
				}

			// A message with no fields still returns a fresh object, so callers never receive
			// null.
			if(instance == null)
				ProtoReader.NoteObject(instance = new GuardApplyMsg(), reader);
			return instance;
		}
		/// <summary>
		/// GuardInfoRequest has no known fields, so only stored extension data is written.
		/// </summary>
		private static void Write(GuardInfoRequest instance, ProtoWriter writer)
		{
			if(ReferenceEquals(instance.GetType(), typeof(GuardInfoRequest))==false)ThrowUnexpectedSubtype(typeof(GuardInfoRequest), instance.GetType());
			if(instance is global::ProtoBuf.IExtensible eBase) ProtoWriter.AppendExtensionData(eBase, writer);
		}
		/// <summary>
		/// With no known tags, every field read goes to the default branch and is kept as extension
		/// data.
		/// </summary>
		private static GuardInfoRequest Read(GuardInfoRequest instance, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					
					default:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardInfoRequest(), reader);
						reader.AppendExtensionData(instance);
						break;
				}

			if(instance == null)
				ProtoReader.NoteObject(instance = new GuardInfoRequest(), reader);
			return instance;
		}
		/// <summary>
		/// guardScore (field 1) is always written. sons (field 2) and myGuard (field 3) are written
		/// as one framed record per element, so a null or empty list writes nothing.
		/// </summary>
		private static void Write(GuardInfoResponse instance, ProtoWriter writer)
		{
			if(ReferenceEquals(instance.GetType(), typeof(GuardInfoResponse))==false)ThrowUnexpectedSubtype(typeof(GuardInfoResponse), instance.GetType());
			{int val = instance.guardScore;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			}{List<GuardMessage> list = instance.sons;
			// Each element gets its own header and frame. Three items produce three separate
			// field-2 records rather than one packed block.
			if(list != null) foreach(GuardMessage val in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}}{List<GuardMessage> list = instance.myGuard;
			if(list != null) foreach(GuardMessage val in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}}if(instance is global::ProtoBuf.IExtensible eBase) ProtoWriter.AppendExtensionData(eBase, writer);
		}
		private static GuardInfoResponse Read(GuardInfoResponse instance, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					
					default:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardInfoResponse(), reader);
						reader.AppendExtensionData(instance);
						break;
					case 1:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardInfoResponse(), reader);
						{int val = reader.ReadInt32();
						instance.guardScore = val;
						}break;
					case 2:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardInfoResponse(), reader);
						{List<GuardMessage> list = instance.sons;
						if(list == null) list = new List<GuardMessage>();
						
						// The current tag is remembered so that TryReadFieldHeader consumes the
						// next header only if it repeats this tag. Consecutive items are read in
						// this inner loop, and later non-adjacent ones come back through the case.
						int tag = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each element is read into a new GuardMessage (null argument), so
							// elements never merge into one another.
							GuardMessage item = Read((GuardMessage)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while(reader.TryReadFieldHeader(tag));
						}break;
					case 3:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardInfoResponse(), reader);
						{List<GuardMessage> list = instance.myGuard;
						if(list == null) list = new List<GuardMessage>();
						
						int tag = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GuardMessage item = Read((GuardMessage)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while(reader.TryReadFieldHeader(tag));
						}break;
				}

			if(instance == null)
				ProtoReader.NoteObject(instance = new GuardInfoResponse(), reader);
			return instance;
		}
		/// <summary>
		/// Fields 1 to 3 are always written. Fields 4 to 6 are written only when nonzero. Field 7
		/// is written when non-null, field 8 when non-null and non-empty, and field 9 when type is
		/// not value 1.
		/// </summary>
		private static void Write(GuardMessage instance, ProtoWriter writer)
		{
			if(ReferenceEquals(instance.GetType(), typeof(GuardMessage))==false)ThrowUnexpectedSubtype(typeof(GuardMessage), instance.GetType());
			{long val = instance.playerId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}{long val = instance.guardId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}{long val = instance.endTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}if(instance.buffTime != default(long))
			{
				long val = instance.buffTime;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val, writer);
			}
			if(instance.favor != default(int))
			{
				int val = instance.favor;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
			if(instance.lordId != default(int))
			{
				int val = instance.lordId;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
			// Only null is skipped here, so an empty otherPlayerName is still written as a
			// zero-length string.
			if(instance.otherPlayerName != null)
			{
				string val = instance.otherPlayerName;
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
			// Unlike field 7, an empty string is also skipped, so reading it back leaves
			// otherAllianceCode at the new object's initial value.
			if(instance.otherAllianceCode != null && instance.otherAllianceCode != "")
			{
				string val = instance.otherAllianceCode;
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
			// Value 1 is treated as the default and omitted. Example: type 2 writes tag 9 with
			// varint 2, while type 1 writes nothing, and the reader leaves type as constructed.
			if(instance.type != (GuardType)1)
			{
				GuardType val = instance.type;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				switch(val)
				{
					case (GuardType)1: ProtoWriter.WriteInt32(0x1, writer); break;
					case (GuardType)2: ProtoWriter.WriteInt32(0x2, writer); break;
					// Any GuardType other than 1 or 2 throws here, after the field header has
					// already been written.
					default: ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
			if(instance is global::ProtoBuf.IExtensible eBase) ProtoWriter.AppendExtensionData(eBase, writer);
		}
		private static GuardMessage Read(GuardMessage instance, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					
					default:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						reader.AppendExtensionData(instance);
						break;
					case 1:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{long val = reader.ReadInt64();
						instance.playerId = val;
						}break;
					case 2:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{long val = reader.ReadInt64();
						instance.guardId = val;
						}break;
					case 3:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{long val = reader.ReadInt64();
						instance.endTime = val;
						}break;
					case 4:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{long val = reader.ReadInt64();
						instance.buffTime = val;
						}break;
					case 5:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{int val = reader.ReadInt32();
						instance.favor = val;
						}break;
					case 6:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{int val = reader.ReadInt32();
						instance.lordId = val;
						}break;
					case 7:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{string val = reader.ReadString();
						// The string is assigned only when ReadString returns non-null, so the
						// field's previous value is kept otherwise.
						if(val != null)instance.otherPlayerName = val;
						}break;
					case 8:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{string val = reader.ReadString();
						if(val != null)instance.otherAllianceCode = val;
						}break;
					case 9:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardMessage(), reader);
						{GuardType val = default(GuardType);
						int num2 = reader.ReadInt32();
						switch (num2)
						{
							// A wire value outside 1 and 2 throws rather than storing an undefined
							// enum value.
							default: reader.ThrowEnumException(typeof(GuardType), num2); break;
							case 0x1: val = (GuardType)1; break;
							case 0x2: val = (GuardType)2; break;
						}
						instance.type = val;
						}break;
				}

			if(instance == null)
				ProtoReader.NoteObject(instance = new GuardMessage(), reader);
			return instance;
		}
		/// <summary>
		/// All four fields are written unconditionally: channel as field 1, id as field 2,
		/// chapterId as field 3 and result as field 4.
		/// </summary>
		private static void Write(GuardRequest instance, ProtoWriter writer)
		{
			if(ReferenceEquals(instance.GetType(), typeof(GuardRequest))==false)ThrowUnexpectedSubtype(typeof(GuardRequest), instance.GetType());
			{ChatChannel val = instance.channel;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// ChatChannel values 1 to 21 are written as the same number. A channel with numeric
			// value 0, the language default for the enum, is not a case and throws.
			switch(val)
			{
				case (ChatChannel)1: ProtoWriter.WriteInt32(0x1, writer); break;
				case (ChatChannel)2: ProtoWriter.WriteInt32(0x2, writer); break;
				case (ChatChannel)3: ProtoWriter.WriteInt32(0x3, writer); break;
				case (ChatChannel)4: ProtoWriter.WriteInt32(0x4, writer); break;
				case (ChatChannel)5: ProtoWriter.WriteInt32(0x5, writer); break;
				case (ChatChannel)6: ProtoWriter.WriteInt32(0x6, writer); break;
				case (ChatChannel)7: ProtoWriter.WriteInt32(0x7, writer); break;
				case (ChatChannel)8: ProtoWriter.WriteInt32(0x8, writer); break;
				case (ChatChannel)9: ProtoWriter.WriteInt32(0x9, writer); break;
				case (ChatChannel)10: ProtoWriter.WriteInt32(0xA, writer); break;
				case (ChatChannel)11: ProtoWriter.WriteInt32(0xB, writer); break;
				case (ChatChannel)12: ProtoWriter.WriteInt32(0xC, writer); break;
				case (ChatChannel)13: ProtoWriter.WriteInt32(0xD, writer); break;
				case (ChatChannel)14: ProtoWriter.WriteInt32(0xE, writer); break;
				case (ChatChannel)15: ProtoWriter.WriteInt32(0xF, writer); break;
				case (ChatChannel)16: ProtoWriter.WriteInt32(0x10, writer); break;
				case (ChatChannel)17: ProtoWriter.WriteInt32(0x11, writer); break;
				case (ChatChannel)18: ProtoWriter.WriteInt32(0x12, writer); break;
				case (ChatChannel)19: ProtoWriter.WriteInt32(0x13, writer); break;
				case (ChatChannel)20: ProtoWriter.WriteInt32(0x14, writer); break;
				case (ChatChannel)21: ProtoWriter.WriteInt32(0x15, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, val); break;
			}
			}{long val = instance.id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}{long val = instance.chapterId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}{ApplyStatus val = instance.result;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// ApplyStatus accepts 0, 1 and 2, so unlike channel, the enum's default value 0 is
			// written normally.
			switch(val)
			{
				case (ApplyStatus)0: ProtoWriter.WriteInt32(0x0, writer); break;
				case (ApplyStatus)1: ProtoWriter.WriteInt32(0x1, writer); break;
				case (ApplyStatus)2: ProtoWriter.WriteInt32(0x2, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, val); break;
			}
			}if(instance is global::ProtoBuf.IExtensible eBase) ProtoWriter.AppendExtensionData(eBase, writer);
		}
		/// <summary>
		/// Same lazy-creation and merge pattern as the other readers. Enum fields are checked
		/// against the same value tables the writer uses.
		/// </summary>
		private static GuardRequest Read(GuardRequest instance, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					
					default:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardRequest(), reader);
						reader.AppendExtensionData(instance);
						break;
					case 1:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardRequest(), reader);
						{ChatChannel val = default(ChatChannel);
						// Wire values 1 to 21 map back to ChatChannel unchanged. Example: 0x15
						// becomes 21, while 0 or 22 throws.
						int num2 = reader.ReadInt32();
						switch (num2)
						{
							default: reader.ThrowEnumException(typeof(ChatChannel), num2); break;
							case 0x1: val = (ChatChannel)1; break;
							case 0x2: val = (ChatChannel)2; break;
							case 0x3: val = (ChatChannel)3; break;
							case 0x4: val = (ChatChannel)4; break;
							case 0x5: val = (ChatChannel)5; break;
							case 0x6: val = (ChatChannel)6; break;
							case 0x7: val = (ChatChannel)7; break;
							case 0x8: val = (ChatChannel)8; break;
							case 0x9: val = (ChatChannel)9; break;
							case 0xA: val = (ChatChannel)10; break;
							case 0xB: val = (ChatChannel)11; break;
							case 0xC: val = (ChatChannel)12; break;
							case 0xD: val = (ChatChannel)13; break;
							case 0xE: val = (ChatChannel)14; break;
							case 0xF: val = (ChatChannel)15; break;
							case 0x10: val = (ChatChannel)16; break;
							case 0x11: val = (ChatChannel)17; break;
							case 0x12: val = (ChatChannel)18; break;
							case 0x13: val = (ChatChannel)19; break;
							case 0x14: val = (ChatChannel)20; break;
							case 0x15: val = (ChatChannel)21; break;
						}
						instance.channel = val;
						}break;
					case 2:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardRequest(), reader);
						{long val = reader.ReadInt64();
						instance.id = val;
						}break;
					case 3:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardRequest(), reader);
						{long val = reader.ReadInt64();
						instance.chapterId = val;
						}break;
					case 4:
						if(instance == null)
							ProtoReader.NoteObject(instance = new GuardRequest(), reader);
						{ApplyStatus val = default(ApplyStatus);
						int num2 = reader.ReadInt32();
						// Only 0, 1 and 2 are accepted for result; any other number throws instead
						// of being stored.
						switch (num2)
						{
							default: reader.ThrowEnumException(typeof(ApplyStatus), num2); break;
							case 0x0: val = (ApplyStatus)0; break;
							case 0x1: val = (ApplyStatus)1; break;
							case 0x2: val = (ApplyStatus)2; break;
						}
						instance.result = val;
						}break;
				}

			if(instance == null)
				ProtoReader.NoteObject(instance = new GuardRequest(), reader);
			return instance;
		}
		/// <summary>
		/// channel, result and msgId are always written, using the same enum tables as
		/// GuardRequest, so a channel of 0 throws here too.
		/// </summary>
		private static void Write(GuardResponse instance, ProtoWriter writer)
		{
			if(ReferenceEquals(instance.GetType(), typeof(GuardResponse))==false)ThrowUnexpectedSubtype(typeof(GuardResponse), instance.GetType());
			{ChatChannel val = instance.channel;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch(val)
			{
				case (ChatChannel)1: ProtoWriter.WriteInt32(0x1, writer); break;
				case (ChatChannel)2: ProtoWriter.WriteInt32(0x2, writer); break;
				case (ChatChannel)3: ProtoWriter.WriteInt32(0x3, writer); break;
				case (ChatChannel)4: ProtoWriter.WriteInt32(0x4, writer); break;
				case (ChatChannel)5: ProtoWriter.WriteInt32(0x5, writer); break;
				case (ChatChannel)6: ProtoWriter.WriteInt32(0x6, writer); break;
				case (ChatChannel)7: ProtoWriter.WriteInt32(0x7, writer); break;
				case (ChatChannel)8: ProtoWriter.WriteInt32(0x8, writer); break;
				case (ChatChannel)9: ProtoWriter.WriteInt32(0x9, writer); break;
				case (ChatChannel)10: ProtoWriter.WriteInt32(0xA, writer); break;
				case (ChatChannel)11: ProtoWriter.WriteInt32(0xB, writer); break;
				case (ChatChannel)12: ProtoWriter.WriteInt32(0xC, writer); break;
				case (ChatChannel)13: ProtoWriter.WriteInt32(0xD, writer); break;
				case (ChatChannel)14: ProtoWriter.WriteInt32(0xE, writer); break;
				case (ChatChannel)15: ProtoWriter.WriteInt32(0xF, writer); break;
				case (ChatChannel)16: ProtoWriter.WriteInt32(0x10, writer); break;
				case (ChatChannel)17: ProtoWriter.WriteInt32(0x11, writer); break;
				case (ChatChannel)18: ProtoWriter.WriteInt32(0x12, writer); break;
				case (ChatChannel)19: ProtoWriter.WriteInt32(0x13, writer); break;
				case (ChatChannel)20: ProtoWriter.WriteInt32(0x14, writer); break;
				case (ChatChannel)21: ProtoWriter.WriteInt32(0x15, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, val); break;
			}
			}{ApplyStatus val = instance.result;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch(val)
			{
				case (ApplyStatus)0: ProtoWriter.WriteInt32(0x0, writer); break;
				case (ApplyStatus)1: ProtoWriter.WriteInt32(0x1, writer); break;
				case (ApplyStatus)2: ProtoWriter.WriteInt32(0x2, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, val); break;
			}
			}{long val = instance.msgId;
			// msgId is written even when it is zero, since there is no default check on this
			// field.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
			}if(instance is global::ProtoBuf.IExtensible eBase) ProtoWriter.AppendExtensionData(eBase, writer);
		}
	}
}

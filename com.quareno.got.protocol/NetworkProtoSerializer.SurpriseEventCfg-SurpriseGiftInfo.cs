/*
 * Reads and writes the protobuf wire form of surprise-event and surprise-gift messages for a
 * ProtoBuf TypeModel, through private static Read and Write overloads chosen by parameter type.
 * Each Read loops over field headers and creates its target object only when one was not passed
 * in. It stores unknown fields as extension data and merges nested messages into any object
 * already present. Each Write checks the exact runtime type, emits known fields in ascending
 * field-number order and leaves many default values out, then replays captured extension data.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;
using global::System.Collections.Generic;

namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes a SurpriseEventCfg, filling the passed instance when there is one so merged
		/// input updates it in place. ReadFieldHeader returns 0 at the end of the current message
		/// or sub-item, which ends the loop. Fields may arrive in any order, and a later occurrence
		/// of a scalar field overwrites an earlier one.
		/// </summary>
		private static com.quareno.got.protocol.SurpriseEventCfg Read(com.quareno.got.protocol.SurpriseEventCfg instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// Holds the decoded event type. It starts at 0 but is copied to the instance only
			// after a value of 1, 2 or 3 has been accepted, because any other value reaches
			// ThrowEnumException first.
			com.quareno.got.protocol.SurpriseEventType tail_eventType = (com.quareno.got.protocol.SurpriseEventType)0;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						// Every case repeats this lazy creation so the object exists before its
						// first field is stored. NoteObject registers the new object with the
						// reader as soon as it is made.
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// Field 1 arrives as a varint. For example, bytes 0x08 0x2A decode to
						// eventId 42, where 0x08 is field 1 with wire type 0.
						var val1 = source.ReadInt32();
						instance.eventId = val1;
						break;
					case 2:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val2 = source.ReadInt32();
						// Only 1, 2 and 3 are accepted as event types. A wire value such as 0 or 4
						// goes to ThrowEnumException instead of being cast through.
						switch(val2) {
							case 1: tail_eventType = (com.quareno.got.protocol.SurpriseEventType)1; break;
							case 2: tail_eventType = (com.quareno.got.protocol.SurpriseEventType)2; break;
							case 3: tail_eventType = (com.quareno.got.protocol.SurpriseEventType)3; break;
							default: source.ThrowEnumException(typeof(com.quareno.got.protocol.SurpriseEventType), val2); break;
						}
						// The value is assigned only after the switch, so the instance is not
						// touched when the enum check fails.
						var val3 = instance.eventType = tail_eventType;
						break;
					case 3:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val5 = source.ReadString();
						// A string field is stored only when the reader returns non-null;
						// otherwise bgIcon keeps its prior value.
						if (val5 != null) instance.bgIcon = val5;
						break;
					}
					case 4:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val6 = source.ReadString();
						// Same non-null rule as bgIcon; icon, iconContent and initDialogue all
						// follow it.
						if (val6 != null) instance.icon = val6;
						break;
					}
					case 5:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val7 = source.ReadString();
						if (val7 != null) instance.iconContent = val7;
						break;
					}
					case 6:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val8 = source.ReadString();
						if (val8 != null) instance.initDialogue = val8;
						break;
					}
					case 7:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// followDialogues is a repeated string field. Entries are appended to the
						// list held by the instance, or to a fresh list when that is null.
						global::System.Collections.Generic.List<string> val10 = instance.followDialogues;
						if(val10 == null) {
							val10 = new global::System.Collections.Generic.List<string>();
						}
						// The field number is kept so TryReadFieldHeader can go on consuming
						// back-to-back entries with the same number. It stops at any other header,
						// and a later non-adjacent run re-enters this case and appends again.
						int num11 = source.FieldNumber;
						do
						{
							// Each loop pass reads one string. The first pass uses the header
							// already read by the outer loop, so at least one entry is always
							// added here.
							val10.Add(source.ReadString());
						} while(source.TryReadFieldHeader(num11));
						break;
					}
					case 8:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// paramWords is read exactly like followDialogues, as consecutive string
						// entries under field 8.
						global::System.Collections.Generic.List<string> val11 = instance.paramWords;
						if(val11 == null) {
							val11 = new global::System.Collections.Generic.List<string>();
						}
						int num12 = source.FieldNumber;
						do
						{
							val11.Add(source.ReadString());
						} while(source.TryReadFieldHeader(num12));
						break;
					}
					case 9:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// rewards holds nested DisplayAssetPackage messages, one length-delimited
						// entry per list element.
						global::System.Collections.Generic.List<com.quareno.got.protocol.DisplayAssetPackage> val12 = instance.rewards;
						if(val12 == null) {
							val12 = new global::System.Collections.Generic.List<com.quareno.got.protocol.DisplayAssetPackage>();
						}
						int num13 = source.FieldNumber;
						do
						{
							var val13 = val12;
							// StartSubItem limits the reader to this element's length, so the
							// nested Read stops at the element's end. EndSubItem must follow to
							// restore the outer limit before the next header is read.
							global::ProtoBuf.SubItemToken __pbn__val13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read with a null target, so no existing list item is
							// used as a merge target.
							var val14=Read((com.quareno.got.protocol.DisplayAssetPackage)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val13, source);
							val13.Add(val14);
						} while(source.TryReadFieldHeader(num13));
						break;
					}
					case 10:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// prices is decoded the same way as rewards, one sub-message per element
						// under field 10.
						global::System.Collections.Generic.List<com.quareno.got.protocol.DisplayAssetPackage> val15 = instance.prices;
						if(val15 == null) {
							val15 = new global::System.Collections.Generic.List<com.quareno.got.protocol.DisplayAssetPackage>();
						}
						int num16 = source.FieldNumber;
						do
						{
							var val16 = val15;
							global::ProtoBuf.SubItemToken __pbn__val16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var val17=Read((com.quareno.got.protocol.DisplayAssetPackage)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val16, source);
							val16.Add(val17);
						} while(source.TryReadFieldHeader(num16));
						break;
					}
					case 11:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// taskType is a plain int32 and is overwritten by each occurrence of field
						// 11.
						var val18 = source.ReadInt32();
						instance.taskType = val18;
						break;
					}
					case 12:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// taskParams accepts both encodings of a repeated int32 field: packed, and
						// one tagged entry per value.
						global::System.Collections.Generic.List<int> val20 = instance.taskParams;
						if(val20 == null) {
							val20 = new global::System.Collections.Generic.List<int>();
						}
						// WireType.String here means the packed form, one length-delimited block
						// of varints. For values 5 and 7 the bytes are 0x62 0x02 0x05 0x07: tag 98
						// is field 12 with wire type 2, and 2 is the block length.
						if(source.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken __pbn__val21 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue stays true while bytes remain inside the packed block,
							// so an empty block adds nothing.
							while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								val20.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val21, source);
						} else {
						// In the unpacked form each value has its own tag and is read
						// back-to-back, as with the string lists.
						int num21 = source.FieldNumber;
						do
						{
							val20.Add(source.ReadInt32());
						} while(source.TryReadFieldHeader(num21));
						}
						break;
					}
				// Unknown field numbers are not dropped. AppendExtensionData keeps them on the
				// instance so a later Write can emit them again.
				default:
					if(instance==null) {
						com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
						global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
						instance = __newinstance1;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			// When the stream holds no fields at all, an empty object is still created and
			// returned, so this method does not return null.
			if(instance==null) {
				com.quareno.got.protocol.SurpriseEventCfg __newinstance1 = new com.quareno.got.protocol.SurpriseEventCfg();
				global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
				instance = __newinstance1;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a SurpriseEventInfo. A derived runtime type is rejected through
		/// ThrowUnexpectedSubtype rather than written with only this type's fields.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SurpriseEventInfo instance, global::ProtoBuf.ProtoWriter dest) {
			if(((object)instance).GetType() != typeof(com.quareno.got.protocol.SurpriseEventInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SurpriseEventInfo), ((object)instance).GetType());
			}
			{
				// surpriseId is always written, even when 0. In contrast, endTime, taskProgress
				// and chooseIndex below are left out at 0.
				int val0 = instance.surpriseId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			}
			{
				// config is written as a nested length-delimited message. StartSubItem and
				// EndSubItem handle the length prefix around the recursive Write, and a null
				// config writes nothing.
				com.quareno.got.protocol.SurpriseEventCfg val1 = instance.config;
				if (val1 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val1 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
					Write(val1, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val1, dest);
				}
			}
			{
				// An endTime of 0 is not written, so on reading, a missing field 3 leaves the
				// instance's endTime as it was.
				int val2 = instance.endTime;
				if(val2 != default(int) /* 0 */) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
				}
			}
			{
				// taskProgress is a long and goes through WriteInt64; Read takes it back with
				// ReadInt64.
				long val3 = instance.taskProgress;
				if(val3 != default(long) /* 0L */) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
				}
			}
			{
				// chooseIndex follows the same skip-at-zero rule as endTime.
				int val4 = instance.chooseIndex;
				if(val4 != default(int) /* 0 */) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
				}
			}
			{
				var val5 = instance.status;
				// Status 1 is treated as the default and is not written, so on reading, a missing
				// field 6 leaves the instance's status untouched. For example, status 3 goes out
				// as 0x30 0x03, where 0x30 is field 6 with wire type 0.
				if(val5 != (com.quareno.got.protocol.SurpriseEventStatus)1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				var val6 = val5;
				// Only the three known values are written. Anything else reaches
				// ThrowEnumException after the header has already been emitted.
				switch (val6)
				{
					case (com.quareno.got.protocol.SurpriseEventStatus)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case (com.quareno.got.protocol.SurpriseEventStatus)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case (com.quareno.got.protocol.SurpriseEventStatus)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val6); break;
				}
			}
			}
			// Unknown fields captured by Read are emitted last, after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a SurpriseEventInfo with the same lazy-creation loop as the config reader above.
		/// </summary>
		private static com.quareno.got.protocol.SurpriseEventInfo Read(com.quareno.got.protocol.SurpriseEventInfo instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			com.quareno.got.protocol.SurpriseEventStatus tail_status = (com.quareno.got.protocol.SurpriseEventStatus)0;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val1 = source.ReadInt32();
						instance.surpriseId = val1;
						break;
					case 2:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// The existing config, if any, is handed to the nested Read so incoming
						// fields merge into it. The result is stored only when it is non-null.
						var val2 = instance.config;
						global::ProtoBuf.SubItemToken __pbn__val2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val3 = Read(val2, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val2, source);
						// Because the nested Read returns a new object when given null, config
						// ends up set even when it started empty.
						if(val3 != null)instance.config = val3;
						break;
					case 3:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val4 = source.ReadInt32();
						instance.endTime = val4;
						break;
					case 4:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// Field 4 is decoded as 64-bit to match the WriteInt64 in Write.
						var val5 = source.ReadInt64();
						instance.taskProgress = val5;
						break;
					case 5:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val6 = source.ReadInt32();
						instance.chooseIndex = val6;
						break;
					case 6:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val7 = source.ReadInt32();
						// Applies the same 1-to-3 check as for event types; status is assigned
						// only after the value passes.
						switch(val7) {
							case 1: tail_status = (com.quareno.got.protocol.SurpriseEventStatus)1; break;
							case 2: tail_status = (com.quareno.got.protocol.SurpriseEventStatus)2; break;
							case 3: tail_status = (com.quareno.got.protocol.SurpriseEventStatus)3; break;
							default: source.ThrowEnumException(typeof(com.quareno.got.protocol.SurpriseEventStatus), val7); break;
						}
						var val8 = instance.status = tail_status;
						break;
				default:
					if(instance==null) {
						com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
						global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
						instance = __newinstance1;
					}
					// Unrecognised fields land here and are replayed by the Write above through
					// AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance==null) {
				com.quareno.got.protocol.SurpriseEventInfo __newinstance1 = new com.quareno.got.protocol.SurpriseEventInfo();
				global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
				instance = __newinstance1;
			}
			return instance;
		}
		/// <summary>
		/// Writes a bare status as field 1. It uses the same value checks as the status field
		/// inside SurpriseEventInfo, but here value 1 is written too.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SurpriseEventStatus instance, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			var val0 = instance;
			switch (val0)
			{
				case (com.quareno.got.protocol.SurpriseEventStatus)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case (com.quareno.got.protocol.SurpriseEventStatus)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case (com.quareno.got.protocol.SurpriseEventStatus)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0); break;
			}
		}
		/// <summary>
		/// Reads a bare status varint; the instance argument is not used and only selects this
		/// overload. Any value outside 1 to 3 goes to ThrowEnumException, and the 0 after it only
		/// gives that path a return value.
		/// </summary>
		private static com.quareno.got.protocol.SurpriseEventStatus Read(com.quareno.got.protocol.SurpriseEventStatus instance, global::ProtoBuf.ProtoReader source) {
			var val9 = source.ReadInt32();
			switch(val9) {
				case 1: return (com.quareno.got.protocol.SurpriseEventStatus)1;
				case 2: return (com.quareno.got.protocol.SurpriseEventStatus)2;
				case 3: return (com.quareno.got.protocol.SurpriseEventStatus)3;
				default: source.ThrowEnumException(typeof(com.quareno.got.protocol.SurpriseEventStatus), val9); return 0;
			}
		}
		/// <summary>
		/// Uses the same encoding as the status writer, applied to event types: field 1, varint 1
		/// to 3.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SurpriseEventType instance, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			var val0 = instance;
			switch (val0)
			{
				case (com.quareno.got.protocol.SurpriseEventType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case (com.quareno.got.protocol.SurpriseEventType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case (com.quareno.got.protocol.SurpriseEventType)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0); break;
			}
		}
		/// <summary>
		/// Mirror of the event-type writer. Values outside 1 to 3 go to ThrowEnumException, and the
		/// unused instance argument only selects the overload.
		/// </summary>
		private static com.quareno.got.protocol.SurpriseEventType Read(com.quareno.got.protocol.SurpriseEventType instance, global::ProtoBuf.ProtoReader source) {
			var val9 = source.ReadInt32();
			switch(val9) {
				case 1: return (com.quareno.got.protocol.SurpriseEventType)1;
				case 2: return (com.quareno.got.protocol.SurpriseEventType)2;
				case 3: return (com.quareno.got.protocol.SurpriseEventType)3;
				default: source.ThrowEnumException(typeof(com.quareno.got.protocol.SurpriseEventType), val9); return 0;
			}
		}
		/// <summary>
		/// Encodes a SurpriseGiftCfg with fields 1 to 14 in order. Strings and nested packages are
		/// left out when null, and showPosition is left out when 0.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SurpriseGiftCfg instance, global::ProtoBuf.ProtoWriter dest) {
			if(((object)instance).GetType() != typeof(com.quareno.got.protocol.SurpriseGiftCfg))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SurpriseGiftCfg), ((object)instance).GetType());
			}
			{
				// Strings are length-delimited (wire type 2). A null string writes nothing, while
				// an empty string still writes a header and a zero length.
				string val0 = instance.leftShow;
				if (val0 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
				}
			}
			{
				string val1 = instance.bgIcon;
				if (val1 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
				}
			}
			{
				string val2 = instance.discount;
				if (val2 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
				}
			}
			{
				string val3 = instance.desc;
				if (val3 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
				}
			}
			{
				int val4 = instance.showPosition;
				// showPosition is skipped at 0, so a reader keeps its prior or default value in
				// that case.
				if(val4 != default(int) /* 0 */) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
				}
			}
			{
				// rewards, price, freeGift, specialShowGift and fakePrice each hold a single
				// DisplayAssetPackage, each written as one nested message.
				com.quareno.got.protocol.DisplayAssetPackage val5 = instance.rewards;
				if(val5 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val5 = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
					Write(val5, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val5, dest);
				}
			}
			{
				com.quareno.got.protocol.DisplayAssetPackage val6 = instance.price;
				if(val6 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val6 = global::ProtoBuf.ProtoWriter.StartSubItem(val6, dest);
					Write(val6, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val6, dest);
				}
			}
			{
				com.quareno.got.protocol.DisplayAssetPackage val7 = instance.freeGift;
				if(val7 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val7 = global::ProtoBuf.ProtoWriter.StartSubItem(val7, dest);
					Write(val7, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val7, dest);
				}
			}
			{
				com.quareno.got.protocol.DisplayAssetPackage val8 = instance.specialShowGift;
				if(val8 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val8 = global::ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
					Write(val8, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val8, dest);
				}
			}
			{
				// totalLastTime and priority have no default check, so a 0 is still written as a
				// header plus one 0x00 byte; for field 10 the bytes are 0x50 0x00.
				int val9 = instance.totalLastTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
			}
			{
				int val10 = instance.priority;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
			}
			{
				string val11 = instance.icon;
				if (val11 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val11, dest);
				}
			}
			{
				string val12 = instance.title;
				if (val12 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val12, dest);
				}
			}
			{
				// fakePrice uses field 14 and comes after the string fields 12 and 13, keeping the
				// ascending field order.
				com.quareno.got.protocol.DisplayAssetPackage val13 = instance.fakePrice;
				if(val13 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val13 = global::ProtoBuf.ProtoWriter.StartSubItem(val13, dest);
					Write(val13, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val13, dest);
				}
			}
			// Extension data is appended after field 14.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a SurpriseGiftCfg. String fields replace earlier values only when non-null, and
		/// nested packages merge into the instance's current ones.
		/// </summary>
		private static com.quareno.got.protocol.SurpriseGiftCfg Read(com.quareno.got.protocol.SurpriseGiftCfg instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val1 = source.ReadString();
						if (val1 != null) instance.leftShow = val1;
						break;
					}
					case 2:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val2 = source.ReadString();
						if (val2 != null) instance.bgIcon = val2;
						break;
					}
					case 3:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val3 = source.ReadString();
						if (val3 != null) instance.discount = val3;
						break;
					}
					case 4:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val4 = source.ReadString();
						if (val4 != null) instance.desc = val4;
						break;
					}
					case 5:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val5 = source.ReadInt32();
						// showPosition, totalLastTime and priority are read as int32 and simply
						// overwritten by each occurrence.
						instance.showPosition = val5;
						break;
					case 6:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						// The current rewards package is passed in so the nested Read can fill it
						// in place. The same pattern repeats for price, freeGift, specialShowGift
						// and fakePrice.
						var val6 = instance.rewards;
						global::ProtoBuf.SubItemToken __pbn__val6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val7 = Read(val6, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val6, source);
						// The package is stored only when the nested Read returns non-null, so an
						// existing package is never cleared here.
						if(val7 != null)instance.rewards = val7;
						break;
					case 7:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val8 = instance.price;
						global::ProtoBuf.SubItemToken __pbn__val8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val9 = Read(val8, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val8, source);
						if(val9 != null)instance.price = val9;
						break;
					case 8:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val10 = instance.freeGift;
						global::ProtoBuf.SubItemToken __pbn__val10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val11 = Read(val10, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val10, source);
						if(val11 != null)instance.freeGift = val11;
						break;
					case 9:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val12 = instance.specialShowGift;
						global::ProtoBuf.SubItemToken __pbn__val12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val13 = Read(val12, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val12, source);
						if(val13 != null)instance.specialShowGift = val13;
						break;
					case 10:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val14 = source.ReadInt32();
						instance.totalLastTime = val14;
						break;
					case 11:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val15 = source.ReadInt32();
						instance.priority = val15;
						break;
					case 12:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val16 = source.ReadString();
						if (val16 != null) instance.icon = val16;
						break;
					}
					case 13:
					{
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val17 = source.ReadString();
						if (val17 != null) instance.title = val17;
						break;
					}
					case 14:
						if(instance==null) {
							com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
							global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
							instance = __newinstance1;
						}
						var val18 = instance.fakePrice;
						global::ProtoBuf.SubItemToken __pbn__val18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val19 = Read(val18, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__pbn__val18, source);
						if(val19 != null)instance.fakePrice = val19;
						break;
				// Unknown fields are kept as extension data, as in the other readers.
				default:
					if(instance==null) {
						com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
						global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
						instance = __newinstance1;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message still yields a new SurpriseGiftCfg.
			if(instance==null) {
				com.quareno.got.protocol.SurpriseGiftCfg __newinstance1 = new com.quareno.got.protocol.SurpriseGiftCfg();
				global::ProtoBuf.ProtoReader.NoteObject(__newinstance1, source);
				instance = __newinstance1;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a SurpriseGiftInfo. giftId, uid, endTime and isFreeGiftReceived are always
		/// written, while isForceTrigger is written only when true.
		/// </summary>
		private static void Write(com.quareno.got.protocol.SurpriseGiftInfo instance, global::ProtoBuf.ProtoWriter dest) {
			if(((object)instance).GetType() != typeof(com.quareno.got.protocol.SurpriseGiftInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SurpriseGiftInfo), ((object)instance).GetType());
			}
			{
				// giftId is written even when 0, so its field always appears on the wire.
				int val0 = instance.giftId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			}
			{
				int val1 = instance.uid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			}
			{
				int val2 = instance.endTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			{
				// A bool is written as a varint 0 or 1, so false still costs two bytes here: 0x20
				// 0x00.
				bool val3 = instance.isFreeGiftReceived;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
			}
			{
				bool val4 = instance.isForceTrigger;
				// isForceTrigger is skipped when false, so only true values appear on the wire.
				if(val4 != default(bool) /* false */) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
				}
			}
			{
				// config uses field 10, leaving a gap after field 5. Its tag byte is 0x52 (field
				// 10 with wire type 2), followed by the nested message length.
				com.quareno.got.protocol.SurpriseGiftCfg val5 = instance.config;
				if(val5 != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__val5 = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
					Write(val5, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__val5, dest);
				}
			}
			// Captured unknown fields go out last.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}

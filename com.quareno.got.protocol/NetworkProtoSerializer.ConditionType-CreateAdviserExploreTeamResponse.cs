/*
 * Encodes and decodes a set of protocol messages and enums in protobuf wire format, as one part of
 * a partial TypeModel. For each message, a Write overload emits field headers and values and wraps
 * child messages in length-prefixed blocks through StartSubItem and EndSubItem, calling the
 * overload that matches the child's static type. The matching Read loops over field headers,
 * branches on the field number and creates its target only when the first field arrives, or at the
 * end if none arrive. Enums are written as field 1 holding a fixed integer per member, and read
 * back through a switch that throws on unlisted numbers. Field numbers a message does not
 * recognise are kept as extension data on read and appended again on write, so they survive a read
 * followed by a write.
 */
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
		#region Read/write global::com.quareno.got.protocol.ConditionType
		/// <summary>
		/// The enum is written as a small message of its own: a field-1 varint header, then the
		/// member's number from the switch. For CONDITION_TYPE_STAGE the output is 0x08 (field 1
		/// shifted left by three, wire type 0) followed by 0x08. The header goes out before the
		/// switch runs, so an unmapped value throws after the header is already in the writer.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ConditionType obj, global::ProtoBuf.ProtoWriter dest) {
			// Field number 1 is fixed for every enum in this file. It is the only slot in the
			// wrapper, and it is not a field of any containing message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj) {
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_PICTURE: // TYPE = 1
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_HERO: // TYPE = 2
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_SKILL: // TYPE = 3
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_FORMATION: // TYPE = 4
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_RESOURCE: // TYPE = 5
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_JOBPOINT: // TYPE = 6
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_POWER: // TYPE = 7
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_STAGE: // TYPE = 8
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
				case com.quareno.got.protocol.ConditionType.CONDITION_TYPE_PVP: // TYPE = 9
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
				// Any value other than the nine listed members lands here, whether it is a cast
				// integer or a member this switch does not name. It raises an exception instead of
				// being written as its raw number.
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
		/// <summary>
		/// The obj argument is not used. The result depends only on the integer read, so the wire
		/// numbers 1 to 9 form the contract, not the C# members' underlying values. For example,
		/// reading 7 returns CONDITION_TYPE_POWER.
		/// </summary>
		private static global::com.quareno.got.protocol.ConditionType Read(global::com.quareno.got.protocol.ConditionType obj, global::ProtoBuf.ProtoReader source) {
			// This reads the bare value; the caller has already consumed the field-1 header
			// written by the matching Write.
			int num = source.ReadInt32();
			switch(num) {
				case 1: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_PICTURE;
				case 2: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_HERO;
				case 3: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_SKILL;
				case 4: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_FORMATION;
				case 5: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_RESOURCE;
				case 6: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_JOBPOINT;
				case 7: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_POWER;
				case 8: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_STAGE;
				case 9: return com.quareno.got.protocol.ConditionType.CONDITION_TYPE_PVP;
				// A number outside 1 to 9, including 0, raises an exception here. The return below
				// exists only because C# requires every path to produce a value.
				default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ConditionType), num); break;
			}
			return default(global::com.quareno.got.protocol.ConditionType);
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ConsumeActivityGotRequest
		/// <summary>
		/// The type has no known fields. After the exact-type check, only extension data captured
		/// by an earlier Read is emitted, so an instance built in code writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ConsumeActivityGotRequest obj, global::ProtoBuf.ProtoWriter dest) {
			// The runtime type must match exactly. A subclass instance is rejected rather than
			// encoded as its base with its extra state lost.
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.ConsumeActivityGotRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ConsumeActivityGotRequest), obj.GetType());
			// Re-emits any unknown fields stored on obj, which keeps a read-then-write round trip
			// lossless for them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// No field number is recognised, so every field read here goes into extension data. A null
		/// obj is replaced by a new instance, either on the first field or by the final check, so a
		/// non-null value is always returned.
		/// </summary>
		private static global::com.quareno.got.protocol.ConsumeActivityGotRequest Read(global::com.quareno.got.protocol.ConsumeActivityGotRequest obj, global::ProtoBuf.ProtoReader source) {
			while(source.ReadFieldHeader() > 0) {
				if(obj == null) {
					// NoteObject registers the new instance with the reader, as protobuf-net
					// expects for each object created during a read, before the field is stored on
					// it.
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConsumeActivityGotRequest(), source);
				}
				source.AppendExtensionData(obj);
			}
			// Handles an empty payload: with zero fields the loop never runs, and an empty message
			// still produces an object rather than null.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConsumeActivityGotRequest(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ConsumeActivityGotResponse
		/// <summary>
		/// Same shape as the request type above: no known fields, only pass-through extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ConsumeActivityGotResponse obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.ConsumeActivityGotResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ConsumeActivityGotResponse), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the request Read: each field becomes extension data, and an empty payload yields
		/// a new instance.
		/// </summary>
		private static global::com.quareno.got.protocol.ConsumeActivityGotResponse Read(global::com.quareno.got.protocol.ConsumeActivityGotResponse obj, global::ProtoBuf.ProtoReader source) {
			while(source.ReadFieldHeader() > 0) {
				if(obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConsumeActivityGotResponse(), source);
				}
				source.AppendExtensionData(obj);
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConsumeActivityGotResponse(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ContinuedWar
		/// <summary>
		/// happenTime is written even when it is 0, so the default still costs two bytes (0x08
		/// 0x00). A negative value is sign-extended by the 64-bit varint and takes ten bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ContinuedWar obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.ContinuedWar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ContinuedWar), obj.GetType());
			long keyValue_local = obj.happenTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(keyValue_local, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Loops until ReadFieldHeader returns 0 at the end of the message or sub-item. If field 1
		/// never appears, happenTime keeps the value obj already held, which is how merging into an
		/// existing object works.
		/// </summary>
		private static global::com.quareno.got.protocol.ContinuedWar Read(global::com.quareno.got.protocol.ContinuedWar obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ContinuedWar(), source);
					}
					long x1 = source.ReadInt64();
					// When field 1 occurs more than once, each occurrence overwrites the last, so
					// the final value on the wire wins.
					obj.happenTime = x1;
					break;
					// Any other field number is kept as extension data and emitted again by Write,
					// not discarded.
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ContinuedWar(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// Reached when the payload had no fields at all, so the caller still receives an
			// instance.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ContinuedWar(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ContinuousBuyGiftType
		/// <summary>
		/// Only one member is mapped, to 1. Any other value throws on write, and any number except
		/// 1 throws on read.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ContinuousBuyGiftType obj, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj) {
				case com.quareno.got.protocol.ContinuousBuyGiftType.CONTINUOUS_BUY_GIFT_TAB_1: // TYPE = 1
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
		/// <summary>
		/// As with the other enum readers, the incoming obj is ignored and only the integer decides
		/// the result.
		/// </summary>
		private static global::com.quareno.got.protocol.ContinuousBuyGiftType Read(global::com.quareno.got.protocol.ContinuousBuyGiftType obj, global::ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch(num) {
				case 1: return com.quareno.got.protocol.ContinuousBuyGiftType.CONTINUOUS_BUY_GIFT_TAB_1;
				default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ContinuousBuyGiftType), num); break;
			}
			return default(global::com.quareno.got.protocol.ContinuousBuyGiftType);
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.Conversation
		/// <summary>
		/// Fields 1 and 2 are scalars and are always written, zeros included. Fields 3 and 4 are
		/// child messages, written only when non-null, each as a length-delimited block (wire type
		/// String, number 2). StartSubItem and EndSubItem fill in the block's length around the
		/// nested Write.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.Conversation obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.Conversation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.Conversation), obj.GetType());
			long keyValue_local = obj.chatToId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(keyValue_local, dest);
			// unReadMsgCount goes out as an Int32 varint, so a negative count would take ten
			// bytes.
			int keyValue_local1 = obj.unReadMsgCount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local1, dest);
			global::System.Object obj_local;
			global::com.quareno.got.protocol.ChatMessage keyValue_local2 = obj.newMsg;
			// When newMsg is null, field 3 is left out entirely. On read, that leaves the target's
			// existing newMsg untouched, so null here does not clear a merged object.
			if(keyValue_local2 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// The token returned by StartSubItem must be passed to the matching EndSubItem.
				// The nested Write is chosen by the static type ChatMessage.
				global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoWriter.StartSubItem(obj_local = keyValue_local2, dest);
				Write(keyValue_local2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_local, dest);
			}
			global::com.quareno.got.protocol.ChatPlayer keyValue_local3 = obj.chatTo;
			// chatTo follows the same optional, length-prefixed pattern as newMsg, under field 4.
			if(keyValue_local3 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj_local = keyValue_local3, dest);
				Write(keyValue_local3, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_local1, dest);
			}
			// Unknown fields captured on read are appended after the known ones, so their original
			// position among the fields is not kept.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Scalar fields overwrite. Message fields 3 and 4 merge, because the current obj.newMsg or
		/// obj.chatTo is handed to the nested Read as its target.
		/// </summary>
		private static global::com.quareno.got.protocol.Conversation Read(global::com.quareno.got.protocol.Conversation obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Conversation(), source);
					}
					long x1 = source.ReadInt64();
					obj.chatToId = x1;
					break;
					case 2:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Conversation(), source);
					}
					int x2 = source.ReadInt32();
					obj.unReadMsgCount = x2;
					break;
					case 3:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Conversation(), source);
					}
					// Passing the existing child lets repeated occurrences of field 3 combine:
					// fields from a later block fill in or overwrite the earlier ones instead of
					// replacing the whole message.
					global::com.quareno.got.protocol.ChatMessage sub_obj = obj.newMsg;
					// StartSubItem limits the nested Read to the block's declared length.
					// EndSubItem then checks that the nested Read stopped exactly there.
					global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.ChatMessage x3 = Read(sub_obj, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_local, source);
					// Only a non-null result is assigned, so a null from the nested Read would
					// leave the previous child in place.
					if(x3 != null) {
						obj.newMsg = x3;
					}
					break;
					case 4:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Conversation(), source);
					}
					// Same merge pattern as field 3, applied to the chatTo child.
					global::com.quareno.got.protocol.ChatPlayer sub_obj1 = obj.chatTo;
					global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.ChatPlayer x4 = Read(sub_obj1, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_local1, source);
					if(x4 != null) {
						obj.chatTo = x4;
					}
					break;
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Conversation(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// Without this check, a Conversation sent with no fields set would come back as null
			// instead of an empty instance.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Conversation(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ConversationListResponse
		/// <summary>
		/// Each element becomes its own field-1 record (repeated, not packed), so three
		/// conversations produce three headers and three length prefixes. A null list and an empty
		/// list both write nothing, and the reader cannot tell them apart.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ConversationListResponse obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.ConversationListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ConversationListResponse), obj.GetType());
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.Conversation> lst_local = obj.conversation;
			if(lst_local != null) {
				// The count is read once before the loop, so the list must not change while it is
				// being written.
				global::System.Int32 len = lst_local.Count;
				for(int i = 0; i < len; i++) {
					// Elements must not be null, because the Conversation Write calls GetType on
					// its argument.
					global::com.quareno.got.protocol.Conversation lst_local_item = lst_local[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoWriter.StartSubItem(lst_local_item, dest);
					Write(lst_local_item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_local, dest);
				}
			}
			// unReadMsgCount is written even when it is 0, after all list items.
			int keyValue_local = obj.unReadMsgCount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.quareno.got.protocol.ConversationListResponse Read(global::com.quareno.got.protocol.ConversationListResponse obj, global::ProtoBuf.ProtoReader source) {
			int num;
			// Field 1 can arrive in several separate runs if other fields come between them. Each
			// run re-enters case 1.
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConversationListResponse(), source);
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.Conversation> lst_local = obj.conversation;
					if(lst_local == null) lst_local = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Conversation>();
					// Remembers the current field number so the do-while keeps reading items while
					// the next header is the same field. TryReadFieldHeader consumes a header only
					// when it matches and leaves any other header for the outer loop.
					int field_lst_local = source.FieldNumber;
					do {
						global::com.quareno.got.protocol.Conversation val_lst_local;
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.Conversation> obj_lst_local = lst_local;
						global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read with a null target, so every item is a new
						// Conversation rather than a merge into an earlier one.
						val_lst_local = Read(default(global::com.quareno.got.protocol.Conversation), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_local, source);
						obj_lst_local.Add(val_lst_local);
					} while(source.TryReadFieldHeader(field_lst_local));
					break;
					case 2:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConversationListResponse(), source);
					}
					// A later occurrence of field 2 overwrites an earlier one.
					int x2 = source.ReadInt32();
					obj.unReadMsgCount = x2;
					break;
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConversationListResponse(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// Ensures a non-null result even when the message was empty.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConversationListResponse(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ConvertSPDebrisRequest
		/// <summary>
		/// Same repeated, unpacked layout as ConversationListResponse, using ItemInfo elements and
		/// no scalar fields.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ConvertSPDebrisRequest obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.ConvertSPDebrisRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ConvertSPDebrisRequest), obj.GetType());
			// A null itemInfo list writes no field 1 records at all.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo> lst_local = obj.itemInfo;
			if(lst_local != null) {
				global::System.Int32 len = lst_local.Count;
				for(int i = 0; i < len; i++) {
					global::com.quareno.got.protocol.ItemInfo lst_local_item = lst_local[i];
					// Each ItemInfo gets its own header and its own length prefix from
					// StartSubItem and EndSubItem.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoWriter.StartSubItem(lst_local_item, dest);
					Write(lst_local_item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_local, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.quareno.got.protocol.ConvertSPDebrisRequest Read(global::com.quareno.got.protocol.ConvertSPDebrisRequest obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConvertSPDebrisRequest(), source);
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo> lst_local = obj.itemInfo;
					if(lst_local == null) lst_local = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo>();
					// As in ConversationListResponse, items are collected while consecutive
					// headers keep the same field number.
					int field_lst_local = source.FieldNumber;
					do {
						global::com.quareno.got.protocol.ItemInfo val_lst_local;
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo> obj_lst_local = lst_local;
						global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// A null target means each ItemInfo is built fresh from its own block.
						val_lst_local = Read(default(global::com.quareno.got.protocol.ItemInfo), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_local, source);
						obj_lst_local.Add(val_lst_local);
					} while(source.TryReadFieldHeader(field_lst_local));
					break;
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConvertSPDebrisRequest(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// An empty request payload still decodes to an instance.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConvertSPDebrisRequest(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.ConvertSPDebrisResponse
		/// <summary>
		/// No known fields; only extension data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ConvertSPDebrisResponse obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.ConvertSPDebrisResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ConvertSPDebrisResponse), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Every field goes into extension data, and an empty payload yields a new instance.
		/// </summary>
		private static global::com.quareno.got.protocol.ConvertSPDebrisResponse Read(global::com.quareno.got.protocol.ConvertSPDebrisResponse obj, global::ProtoBuf.ProtoReader source) {
			while(source.ReadFieldHeader() > 0) {
				if(obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConvertSPDebrisResponse(), source);
				}
				source.AppendExtensionData(obj);
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ConvertSPDebrisResponse(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.Coordinate
		/// <summary>
		/// Each axis is a 4-byte little-endian IEEE single under wire type Fixed32 and is always
		/// written. Every coordinate therefore takes 15 bytes of known fields: three one-byte
		/// headers (0x0D, 0x15, 0x1D) plus 12 bytes of floats, before any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.Coordinate obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.Coordinate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.Coordinate), obj.GetType());
			float keyValue_local = obj.xAxis;
			// Fixed32 is wire type 5, so the field-1 header is (1 << 3) | 5 = 13.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(keyValue_local, dest);
			float keyValue_local1 = obj.yAxis;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(keyValue_local1, dest);
			float keyValue_local2 = obj.zAxis;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(keyValue_local2, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Axes may arrive in any order. A missing axis keeps whatever value obj already had, and a
		/// repeated axis takes its last value.
		/// </summary>
		private static global::com.quareno.got.protocol.Coordinate Read(global::com.quareno.got.protocol.Coordinate obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Coordinate(), source);
					}
					// ReadSingle reads exactly four bytes, so a header announcing Fixed32 must be
					// followed by four bytes of payload.
					float x1 = source.ReadSingle();
					obj.xAxis = x1;
					break;
					case 2:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Coordinate(), source);
					}
					float x2 = source.ReadSingle();
					obj.yAxis = x2;
					break;
					case 3:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Coordinate(), source);
					}
					float x3 = source.ReadSingle();
					obj.zAxis = x3;
					break;
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Coordinate(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// A coordinate with no fields on the wire comes back as a new instance rather than
			// null.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Coordinate(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.Country
		/// <summary>
		/// The three members map to 1, 2 and 3. Any other value throws on write.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.Country obj, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj) {
				case com.quareno.got.protocol.Country.COUNTRY_WEI: // TYPE = 1
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case com.quareno.got.protocol.Country.COUNTRY_SHU: // TYPE = 2
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case com.quareno.got.protocol.Country.COUNTRY_WU: // TYPE = 3
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
		private static global::com.quareno.got.protocol.Country Read(global::com.quareno.got.protocol.Country obj, global::ProtoBuf.ProtoReader source) {
			// A number read here other than 1 to 3, including 0, raises an exception instead of
			// producing a default Country.
			int num = source.ReadInt32();
			switch(num) {
				case 1: return com.quareno.got.protocol.Country.COUNTRY_WEI;
				case 2: return com.quareno.got.protocol.Country.COUNTRY_SHU;
				case 3: return com.quareno.got.protocol.Country.COUNTRY_WU;
				default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.Country), num); break;
			}
			return default(global::com.quareno.got.protocol.Country);
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.CouponItem
		/// <summary>
		/// Unlike the types above, each field is skipped when it equals 0, so a zero and an absent
		/// field decode the same way. For example, id 0 and itemId 5 encode field 2 alone, as 0x10
		/// 0x05.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CouponItem obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.CouponItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CouponItem), obj.GetType());
			int keyValue_local = obj.id;
			// Comparing against default(Int32) means 0 is never sent for id. A reader therefore
			// cannot tell an explicit 0 from a value that was never set.
			if(keyValue_local != default(global::System.Int32)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local, dest);
			}
			int keyValue_local1 = obj.itemId;
			if(keyValue_local1 != default(global::System.Int32)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local1, dest);
			}
			// createTime and expiredTime follow the same rule, so a zero time leaves its field off
			// the wire.
			int keyValue_local2 = obj.createTime;
			if(keyValue_local2 != default(global::System.Int32)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local2, dest);
			}
			int keyValue_local3 = obj.expiredTime;
			if(keyValue_local3 != default(global::System.Int32)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local3, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Zeros are never written, so reading into an existing obj cannot reset a nonzero field to
		/// 0. Those fields keep their earlier values.
		/// </summary>
		private static global::com.quareno.got.protocol.CouponItem Read(global::com.quareno.got.protocol.CouponItem obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CouponItem(), source);
					}
					// Each case overwrites the property with the last value seen for its field
					// number.
					int x1 = source.ReadInt32();
					obj.id = x1;
					break;
					case 2:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CouponItem(), source);
					}
					int x2 = source.ReadInt32();
					obj.itemId = x2;
					break;
					case 3:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CouponItem(), source);
					}
					int x3 = source.ReadInt32();
					obj.createTime = x3;
					break;
					case 4:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CouponItem(), source);
					}
					int x4 = source.ReadInt32();
					obj.expiredTime = x4;
					break;
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CouponItem(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// A coupon whose four fields were all 0 is written as no bytes and read back here as a
			// new instance.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CouponItem(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.CouponType
		/// <summary>
		/// The members map to 1 and 2 on the wire. The digits in the member names are not the
		/// encoded numbers.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CouponType obj, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj) {
				case com.quareno.got.protocol.CouponType.TYPE_10: // TYPE = 1
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case com.quareno.got.protocol.CouponType.TYPE_20: // TYPE = 2
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
		/// <summary>
		/// Reading 2 returns TYPE_20; reading any number other than 1 or 2 throws.
		/// </summary>
		private static global::com.quareno.got.protocol.CouponType Read(global::com.quareno.got.protocol.CouponType obj, global::ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch(num) {
				case 1: return com.quareno.got.protocol.CouponType.TYPE_10;
				case 2: return com.quareno.got.protocol.CouponType.TYPE_20;
				default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.CouponType), num); break;
			}
			return default(global::com.quareno.got.protocol.CouponType);
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest
		/// <summary>
		/// Default values are skipped for all four fields: powerLimit 0, languageId 0, isPrivate
		/// false and exploreTaskId 0 write no bytes. A request with only isPrivate set to true
		/// encodes as 0x18 0x01.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest), obj.GetType());
			// powerLimit is a 64-bit varint. Values up to 127 take one byte after the header, and
			// negative values take ten.
			long keyValue_local = obj.powerLimit;
			if(keyValue_local != default(global::System.Int64)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(keyValue_local, dest);
			}
			int keyValue_local1 = obj.languageId;
			if(keyValue_local1 != default(global::System.Int32)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local1, dest);
			}
			// Only true is written for isPrivate, so on the wire false and an absent field are the
			// same.
			bool keyValue_local2 = obj.isPrivate;
			if(keyValue_local2 != default(global::System.Boolean)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(keyValue_local2, dest);
			}
			int keyValue_local3 = obj.exploreTaskId;
			if(keyValue_local3 != default(global::System.Int32)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(keyValue_local3, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// As with CouponItem, defaults are never sent, so merging into an existing request leaves
		/// its nonzero fields and a true isPrivate unchanged.
		/// </summary>
		private static global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest Read(global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest(), source);
					}
					long x1 = source.ReadInt64();
					obj.powerLimit = x1;
					break;
					case 2:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest(), source);
					}
					int x2 = source.ReadInt32();
					obj.languageId = x2;
					break;
					case 3:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest(), source);
					}
					// isPrivate is decoded from the varint that follows the field-3 header.
					bool x3 = source.ReadBoolean();
					obj.isPrivate = x3;
					break;
					case 4:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest(), source);
					}
					int x4 = source.ReadInt32();
					obj.exploreTaskId = x4;
					break;
					default:
					if(obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// Because every field may be omitted, an all-default request arrives with no bytes and
			// is rebuilt here as a new instance.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.CreateAdviserExploreTeamRequest(), source);
			return obj;
		}
		#endregion
		#region Read/write global::com.quareno.got.protocol.CreateAdviserExploreTeamResponse
		/// <summary>
		/// Both children are optional and written only when non-null, each in a length-prefixed
		/// block: teamInfo as field 1, then leaderInfo as field 2. When both are null, only
		/// extension data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CreateAdviserExploreTeamResponse obj, global::ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.CreateAdviserExploreTeamResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CreateAdviserExploreTeamResponse), obj.GetType());
			global::System.Object obj_local;
			// The nested Write for teamInfo is the overload for AdviserExploreTeamInfo, chosen by
			// the local's static type.
			global::com.quareno.got.protocol.AdviserExploreTeamInfo keyValue_local = obj.teamInfo;
			if(keyValue_local != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_local = global::ProtoBuf.ProtoWriter.StartSubItem(obj_local = keyValue_local, dest);
				Write(keyValue_local, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_local, dest);
			}
			// leaderInfo is written after teamInfo, so field 2 always follows field 1 in this
			// writer's output.
			global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo keyValue_local1 = obj.leaderInfo;
			if(keyValue_local1 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_local1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj_local = keyValue_local1, dest);
				Write(keyValue_local1, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_local1, dest);
			}
			// Unknown fields kept from an earlier read go last, after both child blocks.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		#endregion
	}
}

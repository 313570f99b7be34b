/*
 * Converts a run of game protocol messages and two enums to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each message Write rejects subclasses and
 * writes the known fields as numbered headers followed by values. It then re-emits any unknown
 * fields stored on the object. Each message Read loops over field headers until the reader reports
 * none left, creates its target lazily on the first field and sends unrecognised fields to
 * extension data. Nested messages are wrapped in a StartSubItem/EndSubItem token pair, and each
 * pair must enclose exactly one nested Read or Write call.
 */
using System;

namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills or creates a SendMapEmojiResponse from the reader. Field 1 is read as an Int32
		/// into emojiId and field 2 as an Int64 into time. Any other field number is kept as
		/// extension data, so it can be written back out unchanged. A non-null P_0 is updated in
		/// place; a null one is replaced by a new instance.
		/// </summary>
		private static SendMapEmojiResponse Read(SendMapEmojiResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Inside a nested message this stops at the sub-item boundary, not at the
			// end of the whole stream.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The object is created only when a field actually arrives. NoteObject
					// registers it with the reader before any of its fields are read, so
					// protobuf-net's reference tracking can resolve back-references to it. The
					// same guard repeats in every branch because any field may come first.
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SendMapEmojiResponse(), P_1);
						P_0 = (SendMapEmojiResponse)o;
					}
					int foo_0 = P_1.ReadInt32();
					P_0.emojiId = foo_0;
					continue;
				case 2:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SendMapEmojiResponse(), P_1);
						P_0 = (SendMapEmojiResponse)o;
					}
					long foo = P_1.ReadInt64();
					P_0.time = foo;
					continue;
				// Unknown field numbers are stored on the object, which must be IExtensible,
				// instead of being skipped. Dropping them here would lose them when the object is
				// written out again.
				default:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SendMapEmojiResponse(), P_1);
						P_0 = (SendMapEmojiResponse)o;
					}
					P_1.AppendExtensionData(P_0);
					continue;
				}
			}
			// With zero fields in the input, for example an empty sub-message, a default instance
			// is still created and registered. This means the method never returns null.
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SendMapEmojiResponse(), P_1); P_0 = (SendMapEmojiResponse)o;}
			return P_0;
		}
		/// <summary>
		/// Writes a SendType as a varint under field header 1, which this method writes itself.
		/// Members map to the wire as PRIVATE_EMAIL=1, ALLIANCE_EMAIL=2 and
		/// ALLIANCE_MANAGER_EMAIL=3, matching the Read below. Changing a number breaks
		/// compatibility with data already written.
		/// </summary>
		private static void Write(SendType P_0, global::ProtoBuf.ProtoWriter P_1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch(P_0)
			{
			case SendType.PRIVATE_EMAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case SendType.ALLIANCE_EMAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case SendType.ALLIANCE_MANAGER_EMAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			// A value outside the three named members, such as a cast integer, is reported through
			// ThrowEnumException instead of being written as a raw number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)P_0);
				break;
			}
		}
		/// <summary>
		/// Reads the varint and maps it back through the same table as the Write above. For
		/// example, 2 gives ALLIANCE_EMAIL.
		/// </summary>
		private static SendType Read(SendType P_0, global::ProtoBuf.ProtoReader P_1) { int val = P_1.ReadInt32(); switch(val) {
		case 1: return SendType.PRIVATE_EMAIL;
		case 2: return SendType.ALLIANCE_EMAIL;
		case 3: return SendType.ALLIANCE_MANAGER_EMAIL;
			// A wire value such as 4 or 0 has no member and goes to ThrowEnumException. The
			// default return only gives this path a value.
			default: P_1.ThrowEnumException(typeof(SendType), val); return default(SendType);
		}}
		/// <summary>
		/// Writes ServerInfo fields 1 to 5 in field-number order, then any extension data. The
		/// local variable names do not follow the field order; the header numbers are what matter.
		/// </summary>
		private static void Write(ServerInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
			// Only the exact ServerInfo type is accepted. A derived instance triggers
			// ThrowUnexpectedSubtype, because this writer knows nothing about extra members.
			if(((object)P_0).GetType() != typeof(ServerInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfo), ((object)P_0).GetType());
			string foo = P_0.id;
			// A null id is omitted entirely. An empty string is not null and is still written as a
			// zero-length string.
			if (foo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(foo, P_1);
			}
			long foo3 = P_0.openTime;
			// The three long fields are skipped when zero. For example, openTime=0,
			// serverStatus=2, timeSec=0 puts only field 3 on the wire, and a reader keeps whatever
			// value the object already had for the others.
			if (foo3 != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(foo3, P_1);
			}
			long foo2 = P_0.serverStatus;
			if (foo2 != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(foo2, P_1);
			}
			long foo1 = P_0.timeSec;
			if (foo1 != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(foo1, P_1);
			}
			// timeShow is written whether true or false. False therefore always reaches the wire
			// as field 5 with value 0, unlike the long fields above.
			bool foo0 = P_0.timeShow;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(foo0, P_1);
			// Re-emits unknown fields captured by a previous Read, after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Mirror of the ServerInfo writer: fields 1 to 5 go into id, openTime, serverStatus,
		/// timeSec and timeShow. Later occurrences of a field overwrite earlier ones.
		/// </summary>
		private static ServerInfo Read(ServerInfo P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerInfo(), P_1);
						P_0 = (ServerInfo)o;
					}
					string foo = P_1.ReadString();
					// A null string from the reader leaves any existing id untouched instead of
					// clearing it.
					if (foo != null) {
                        P_0.id = foo;
					}
					continue;
				case 2:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerInfo(), P_1);
						P_0 = (ServerInfo)o;
					}
					long foo1 = P_1.ReadInt64();
					P_0.openTime = foo1;
					continue;
				case 3:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerInfo(), P_1);
						P_0 = (ServerInfo)o;
					}
					long foo2 = P_1.ReadInt64();
					P_0.serverStatus = foo2;
					continue;
				case 4:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerInfo(), P_1);
						P_0 = (ServerInfo)o;
					}
					long foo3 = P_1.ReadInt64();
					P_0.timeSec = foo3;
					continue;
				case 5:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerInfo(), P_1);
						P_0 = (ServerInfo)o;
					}
					bool foo0 = P_1.ReadBoolean();
					P_0.timeShow = foo0;
					continue;
				default:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerInfo(), P_1);
						P_0 = (ServerInfo)o;
					}
					P_1.AppendExtensionData(P_0);
					continue;
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new ServerInfo(), P_1); P_0 = (ServerInfo)o;}
			return P_0;
		}
		/// <summary>
		/// page is always written, even when 0, while size is written only when non-zero. For
		/// example, page=0 and size=0 produce just field 1 with value 0.
		/// </summary>
		private static void Write(ServerListRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(ServerListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerListRequest), ((object)P_0).GetType());
			int foo0 = P_0.page;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(foo0, P_1);
			int foo = P_0.size;
			if (foo != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(foo, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads page from field 1 and size from field 2. Other fields go to extension data, as in
		/// the other readers.
		/// </summary>
		private static ServerListRequest Read(ServerListRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerListRequest(), P_1);
						P_0 = (ServerListRequest)o;
					}
					int foo0 = P_1.ReadInt32();
					P_0.page = foo0;
					continue;
				case 2:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerListRequest(), P_1);
						P_0 = (ServerListRequest)o;
					}
					int foo = P_1.ReadInt32();
					P_0.size = foo;
					continue;
				default:
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerListRequest(), P_1);
						P_0 = (ServerListRequest)o;
					}
					P_1.AppendExtensionData(P_0);
					continue;
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new ServerListRequest(), P_1); P_0 = (ServerListRequest)o;}
			return P_0;
		}
		/// <summary>
		/// Writes serverList as repeated field 1, one length-delimited entry per element in list
		/// order. A null list writes nothing, so on the wire it cannot be told apart from an empty
		/// list.
		/// </summary>
		private static void Write(ServerListResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(ServerListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerListResponse), ((object)P_0).GetType());
			global::System.Collections.Generic.List<ServerInfo> list = P_0.serverList;
			if(list != null) { foreach(ServerInfo item in list) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
			// The token returned by StartSubItem must be passed to the matching EndSubItem after
			// the nested Write. The writer uses it to close the item and record its length before
			// moving on.
			ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
			Write(item, P_1);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			} }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads repeated ServerInfo entries from field 1. Any other field goes to extension data.
		/// </summary>
		private static ServerListResponse Read(ServerListResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerListResponse(), P_1);
						P_0 = (ServerListResponse)o;
					}
					global::System.Collections.Generic.List<ServerInfo> list = P_0.serverList;
					if(list == null) { list = new global::System.Collections.Generic.List<ServerInfo>();}
					// The current field number is kept so that TryReadFieldHeader continues the
					// run only while the next header has the same number. Otherwise it leaves the
					// header for the outer loop.
					int field = P_1.FieldNumber;
					// Consecutive field-1 entries are drained in one pass. For example, three in a
					// row add three items. If another field number sits between them, the run
					// stops, the outer loop handles that field, and a later field-1 header starts
					// a new run.
					do {
					global::System.Collections.Generic.List<ServerInfo> oo = list;
					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// Null is passed so that each element is read into a new ServerInfo rather
					// than reusing an earlier one.
					ServerInfo obj = Read((ServerInfo)null, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					oo.Add(obj);
					} while (P_1.TryReadFieldHeader(field));
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new ServerListResponse(), P_1);
						P_0 = (ServerListResponse)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new ServerListResponse(), P_1); P_0 = (ServerListResponse)o;}
			return P_0;
		}
		/// <summary>
		/// Same scheme as the SendType writer, with SERVER_TYPE_ENUM_S0=1, SERVER_TYPE_ENUM_SN=2
		/// and SERVER_TYPE_ENUM_QA=3. Any other value goes to ThrowEnumException.
		/// </summary>
		private static void Write(ServerTypeEnum P_0, global::ProtoBuf.ProtoWriter P_1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch(P_0)
			{
			case ServerTypeEnum.SERVER_TYPE_ENUM_S0:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case ServerTypeEnum.SERVER_TYPE_ENUM_SN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case ServerTypeEnum.SERVER_TYPE_ENUM_QA:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)P_0);
				break;
			}
		}
		/// <summary>
		/// Inverse of the table above. For example, 3 gives SERVER_TYPE_ENUM_QA. Unknown wire
		/// values are reported through ThrowEnumException.
		/// </summary>
		private static ServerTypeEnum Read(ServerTypeEnum P_0, global::ProtoBuf.ProtoReader P_1) { int val = P_1.ReadInt32(); switch(val) {
		case 1: return ServerTypeEnum.SERVER_TYPE_ENUM_S0;
		case 2: return ServerTypeEnum.SERVER_TYPE_ENUM_SN;
		case 3: return ServerTypeEnum.SERVER_TYPE_ENUM_QA;
			default: P_1.ThrowEnumException(typeof(ServerTypeEnum), val); return default(ServerTypeEnum);
		}}
		private static void Write(SetAdvertisementBlockRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAdvertisementBlockRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAdvertisementBlockRequest), ((object)P_0).GetType());
			// isBlock is written even when false, so field 1 is always present in the output.
			bool foo = P_0.isBlock;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(foo, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		private static SetAdvertisementBlockRequest Read(SetAdvertisementBlockRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// The reader with only one known field uses an if/else instead of a switch. Field
				// 1 sets isBlock and everything else goes to extension data.
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAdvertisementBlockRequest(), P_1);
						P_0 = (SetAdvertisementBlockRequest)o;
					}
					bool foo0 = P_1.ReadBoolean();
					P_0.isBlock = foo0;
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAdvertisementBlockRequest(), P_1);
						P_0 = (SetAdvertisementBlockRequest)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAdvertisementBlockRequest(), P_1); P_0 = (SetAdvertisementBlockRequest)o;}
			return P_0;
		}
		/// <summary>
		/// Same shape as the request writer: exact type check, isBlock written unconditionally as
		/// field 1, then extension data.
		/// </summary>
		private static void Write(SetAdvertisementBlockResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAdvertisementBlockResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAdvertisementBlockResponse), ((object)P_0).GetType());
			bool foo = P_0.isBlock;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(foo, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads isBlock from field 1. All other fields are kept as extension data.
		/// </summary>
		private static SetAdvertisementBlockResponse Read(SetAdvertisementBlockResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAdvertisementBlockResponse(), P_1);
						P_0 = (SetAdvertisementBlockResponse)o;
					}
					bool foo0 = P_1.ReadBoolean();
					P_0.isBlock = foo0;
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAdvertisementBlockResponse(), P_1);
						P_0 = (SetAdvertisementBlockResponse)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAdvertisementBlockResponse(), P_1); P_0 = (SetAdvertisementBlockResponse)o;}
			return P_0;
		}
		private static void Write(SetAlchemyFilterRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAlchemyFilterRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAlchemyFilterRequest), ((object)P_0).GetType());
			AlchemyFilterInfo foo = P_0.filter;
			// A null filter is omitted. A non-null one is written as a length-delimited
			// sub-message under field 1 by the AlchemyFilterInfo writer.
			if (foo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
			ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(foo, P_1);
			Write(foo, P_1);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		private static SetAlchemyFilterRequest Read(SetAlchemyFilterRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlchemyFilterRequest(), P_1);
						P_0 = (SetAlchemyFilterRequest)o;
					}
					AlchemyFilterInfo newFoo;
					// The current filter is passed in the first-argument slot, which the readers
					// in this file use as the instance to fill.
					AlchemyFilterInfo foo = P_0.filter;
					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// The token from StartSubItem confines the nested Read to the filter's bytes.
					// EndSubItem must follow so the outer loop resumes after them.
					newFoo = Read(foo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					AlchemyFilterInfo foo0 = newFoo;
					// A null result leaves the existing filter in place instead of clearing it.
					if (foo0 != null) {
                        P_0.filter = foo0;
					}
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlchemyFilterRequest(), P_1);
						P_0 = (SetAlchemyFilterRequest)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAlchemyFilterRequest(), P_1); P_0 = (SetAlchemyFilterRequest)o;}
			return P_0;
		}
		/// <summary>
		/// Same layout as the request writer: an optional filter sub-message as field 1, then
		/// extension data.
		/// </summary>
		private static void Write(SetAlchemyFilterResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAlchemyFilterResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAlchemyFilterResponse), ((object)P_0).GetType());
			AlchemyFilterInfo foo = P_0.filter;
			if (foo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
			ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(foo, P_1);
			Write(foo, P_1);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 as a nested AlchemyFilterInfo in the same way as the request reader,
		/// assigning it only when the nested Read returns non-null.
		/// </summary>
		private static SetAlchemyFilterResponse Read(SetAlchemyFilterResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlchemyFilterResponse(), P_1);
						P_0 = (SetAlchemyFilterResponse)o;
					}
					AlchemyFilterInfo newFoo;
					AlchemyFilterInfo foo = P_0.filter;
					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					newFoo = Read(foo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					AlchemyFilterInfo foo0 = newFoo;
					if (foo0 != null) {
                        P_0.filter = foo0;
					}
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlchemyFilterResponse(), P_1);
						P_0 = (SetAlchemyFilterResponse)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAlchemyFilterResponse(), P_1); P_0 = (SetAlchemyFilterResponse)o;}
			return P_0;
		}
		private static void Write(SetAlliancePveLogRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAlliancePveLogRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAlliancePveLogRequest), ((object)P_0).GetType());
			// startDay is written unconditionally, so a value of 0 still produces field 1.
			int foo = P_0.startDay;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(foo, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads startDay from field 1 as an Int32. Other fields go to extension data.
		/// </summary>
		private static SetAlliancePveLogRequest Read(SetAlliancePveLogRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlliancePveLogRequest(), P_1);
						P_0 = (SetAlliancePveLogRequest)o;
					}
					int foo0 = P_1.ReadInt32();
					P_0.startDay = foo0;
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlliancePveLogRequest(), P_1);
						P_0 = (SetAlliancePveLogRequest)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAlliancePveLogRequest(), P_1); P_0 = (SetAlliancePveLogRequest)o;}
			return P_0;
		}
		private static void Write(SetAlliancePveLogResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAlliancePveLogResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAlliancePveLogResponse), ((object)P_0).GetType());
			// Same encoding as the request: startDay always written as field 1, then extension
			// data.
			int foo = P_0.startDay;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(foo, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads startDay from field 1. All other fields are kept as extension data.
		/// </summary>
		private static SetAlliancePveLogResponse Read(SetAlliancePveLogResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlliancePveLogResponse(), P_1);
						P_0 = (SetAlliancePveLogResponse)o;
					}
					int foo0 = P_1.ReadInt32();
					P_0.startDay = foo0;
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAlliancePveLogResponse(), P_1);
						P_0 = (SetAlliancePveLogResponse)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAlliancePveLogResponse(), P_1); P_0 = (SetAlliancePveLogResponse)o;}
			return P_0;
		}
		private static void Write(SetAllianceWarDifficultyRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAllianceWarDifficultyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAllianceWarDifficultyRequest), ((object)P_0).GetType());
			// difficulty is always written as field 1, including 0 and negative values. A negative
			// Int32 takes ten bytes as a varint.
			int foo = P_0.difficulty;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(foo, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads difficulty from field 1 into the existing or newly created request.
		/// </summary>
		private static SetAllianceWarDifficultyRequest Read(SetAllianceWarDifficultyRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAllianceWarDifficultyRequest(), P_1);
						P_0 = (SetAllianceWarDifficultyRequest)o;
					}
					int foo0 = P_1.ReadInt32();
					P_0.difficulty = foo0;
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAllianceWarDifficultyRequest(), P_1);
						P_0 = (SetAllianceWarDifficultyRequest)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAllianceWarDifficultyRequest(), P_1); P_0 = (SetAllianceWarDifficultyRequest)o;}
			return P_0;
		}
		/// <summary>
		/// Same encoding as the request: difficulty always written as field 1, then extension data.
		/// </summary>
		private static void Write(SetAllianceWarDifficultyResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAllianceWarDifficultyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAllianceWarDifficultyResponse), ((object)P_0).GetType());
			int foo = P_0.difficulty;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(foo, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads difficulty from field 1. Any other field becomes extension data.
		/// </summary>
		private static SetAllianceWarDifficultyResponse Read(SetAllianceWarDifficultyResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1) {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAllianceWarDifficultyResponse(), P_1);
						P_0 = (SetAllianceWarDifficultyResponse)o;
					}
					int foo0 = P_1.ReadInt32();
					P_0.difficulty = foo0;
				} else {
					if (P_0 == null) {
						object o;
						global::ProtoBuf.ProtoReader.NoteObject(o = new SetAllianceWarDifficultyResponse(), P_1);
						P_0 = (SetAllianceWarDifficultyResponse)o;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) { object o; global:: ProtoBuf.ProtoReader.NoteObject(o= new SetAllianceWarDifficultyResponse(), P_1); P_0 = (SetAllianceWarDifficultyResponse)o;}
			return P_0;
		}
		/// <summary>
		/// Writes seasonId, centerX, centerY and viewSeq as fields 1 to 4, each only when non-zero.
		/// A zero coordinate never reaches the wire.
		/// </summary>
		private static void Write(SetAncientRuinsViewCenterRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if(((object)P_0).GetType() != typeof(SetAncientRuinsViewCenterRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetAncientRuinsViewCenterRequest), ((object)P_0).GetType());
			int foo = P_0.seasonId;
			if (foo != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(foo, P_1);
			}
			// For example, centerX=0, centerY=5, seasonId=7 and viewSeq=0 produce only fields 1
			// and 3. A reader must therefore rely on its own defaults for centerX and viewSeq.
			int foo2 = P_0.centerX;
			if (foo2 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(foo2, P_1);
			}
			int foo1 = P_0.centerY;
			if (foo1 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(foo1, P_1);
			}
			long foo0 = P_0.viewSeq;
			if (foo0 != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(foo0, P_1);
			}
			// Unknown fields are appended last, after fields 1 to 4, as in the other writers.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
	}
}

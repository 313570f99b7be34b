/*
 * Encodes and decodes EightDaysActivity for protobuf-net. Write always emits type, loginDays and
 * id, whatever their values. Each LoginDayBag in bags goes out as a length-delimited sub-message
 * under field 3, between loginDays and id. Read accepts the fields in any order, appends bags
 * decoded by the LoginDayBag overload and stores unknown fields as extension data.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		private static void Write(global::com.quareno.got.protocol.EightDaysActivity instance, global::ProtoBuf.ProtoWriter dest) {
			// Rejects any runtime type other than EightDaysActivity itself before anything is
			// written.
			if (((object)instance).GetType()!=typeof(global::com.quareno.got.protocol.EightDaysActivity))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EightDaysActivity), ((object)instance).GetType());
			// Fields 1, 2 and 4 have no zero check, so they are always on the wire, even as 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.loginDays, dest);
			List<global::com.quareno.got.protocol.LoginDayBag> tmpList3 = instance.bags;
			if(tmpList3 != null) {
				// Each bag gets its own field-3 header, and a null or empty list writes no field 3
				// at all.
				for (int tmpLoop3 = 0; tmpLoop3 < tmpList3.Count; tmpLoop3++) {
					global::com.quareno.got.protocol.LoginDayBag tmpLoopVal3 = ((global::com.quareno.got.protocol.LoginDayBag)tmpList3[tmpLoop3]);
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested Write so the bag's bytes get
					// a length prefix. The reader relies on that prefix to know where the bag
					// ends.
					global::ProtoBuf.SubItemToken token_tmpLoopVal3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpLoopVal3, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmpLoopVal3, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_tmpLoopVal3, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::com.quareno.got.protocol.EightDaysActivity Read(global::com.quareno.got.protocol.EightDaysActivity instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// Loops until ReadFieldHeader returns 0 at the end of the message. Headers may come in
			// any order, so an id arriving before type still decodes.
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EightDaysActivity tmpinstance = new global::com.quareno.got.protocol.EightDaysActivity();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.type = tmp;
					}
					break;
				case 2:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EightDaysActivity tmpinstance = new global::com.quareno.got.protocol.EightDaysActivity();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.loginDays = tmp;
					}
					break;
				case 3:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EightDaysActivity tmpinstance = new global::com.quareno.got.protocol.EightDaysActivity();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						List<global::com.quareno.got.protocol.LoginDayBag> tmplist = instance.bags;
						if (tmplist == null) {
							tmplist = new List<global::com.quareno.got.protocol.LoginDayBag>();
						}
						// Consecutive field-3 entries are read in one do-while. If field 3
						// reappears after another field, the outer switch lands here again and
						// appends to the same list.
						int fieldNumber = source.FieldNumber;
						do {
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the LoginDayBag Read create a fresh bag for each
							// entry.
							global::com.quareno.got.protocol.LoginDayBag tmp = (global::com.quareno.got.protocol.LoginDayBag)global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LoginDayBag)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							tmplist.Add(tmp);
						} while(source.TryReadFieldHeader(fieldNumber) );
					}
					break;
				case 4:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EightDaysActivity tmpinstance = new global::com.quareno.got.protocol.EightDaysActivity();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.id = tmp;
					}
					break;
				default:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EightDaysActivity tmpinstance = new global::com.quareno.got.protocol.EightDaysActivity();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						source.AppendExtensionData(instance);
					}
					break;
				}
			}
			// An empty message still yields a new instance, so the result is never null.
			if ((object)instance == null) {
				global::com.quareno.got.protocol.EightDaysActivity tmpinstance = new global::com.quareno.got.protocol.EightDaysActivity();
				global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
				instance = tmpinstance;
			}
			return instance;
		}

		
	}
	
	
}

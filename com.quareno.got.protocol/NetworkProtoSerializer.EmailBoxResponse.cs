/*
 * Encodes and decodes EmailBoxResponse, whose one known field is the repeated email list of
 * EmailSummary sub-messages under field 1. Write emits each summary length-delimited with its own
 * header, then stored unknown fields. Read appends summaries decoded by the EmailSummary overload
 * and keeps other field numbers as extension data.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		private static void Write(global::com.quareno.got.protocol.EmailBoxResponse instance, global::ProtoBuf.ProtoWriter dest) {
			if (((object)instance).GetType()!=typeof(global::com.quareno.got.protocol.EmailBoxResponse))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EmailBoxResponse), ((object)instance).GetType());
			List<global::com.quareno.got.protocol.EmailSummary> tmpList2 = instance.email;
			// A null or empty list writes no field 1, so the reader sees an empty message. For
			// example, 2 summaries produce 2 field-1 entries, each with its own length.
			if(tmpList2 != null) {
				for (int tmpLoop2 = 0; tmpLoop2 < tmpList2.Count; tmpLoop2++) {
					global::com.quareno.got.protocol.EmailSummary tmpLoopVal2 = ((global::com.quareno.got.protocol.EmailSummary)tmpList2[tmpLoop2]);
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_tmpLoopVal2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpLoopVal2, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmpLoopVal2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_tmpLoopVal2, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::com.quareno.got.protocol.EmailBoxResponse Read(global::com.quareno.got.protocol.EmailBoxResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EmailBoxResponse tmpinstance = new global::com.quareno.got.protocol.EmailBoxResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						List<global::com.quareno.got.protocol.EmailSummary> tmplist = instance.email;
						if (tmplist == null) {
							tmplist = new List<global::com.quareno.got.protocol.EmailSummary>();
						}
						// Keeping the field number lets TryReadFieldHeader consume back-to-back
						// summaries in one pass. Any other header ends the do-while and goes to
						// the outer switch.
						int fieldNumber = source.FieldNumber;
						do {
							// Each summary is bounded by its length prefix. The nested Read stops
							// at that bound, and EndSubItem resumes after it.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::com.quareno.got.protocol.EmailSummary tmp = (global::com.quareno.got.protocol.EmailSummary)global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.EmailSummary)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							tmplist.Add(tmp);
						} while(source.TryReadFieldHeader(fieldNumber) );
					}
					break;
				default:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EmailBoxResponse tmpinstance = new global::com.quareno.got.protocol.EmailBoxResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						source.AppendExtensionData(instance);
					}
					break;
				}
			}
			// With no fields at all the loop is skipped, and a fresh instance is returned here.
			if ((object)instance == null) {
				global::com.quareno.got.protocol.EmailBoxResponse tmpinstance = new global::com.quareno.got.protocol.EmailBoxResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
				instance = tmpinstance;
			}
			return instance;
		}

		
	}
	
	
}

/*
 * Encodes and decodes EmailBoxRequest, a message with no known fields. Write checks the exact type
 * and then only re-emits stored unknown fields. Read puts every field it meets into extension
 * data, creating the instance on the first field or after the loop.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		private static void Write(global::com.quareno.got.protocol.EmailBoxRequest instance, global::ProtoBuf.ProtoWriter dest) {
			if (((object)instance).GetType()!=typeof(global::com.quareno.got.protocol.EmailBoxRequest))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EmailBoxRequest), ((object)instance).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::com.quareno.got.protocol.EmailBoxRequest Read(global::com.quareno.got.protocol.EmailBoxRequest instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				default:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EmailBoxRequest tmpinstance = new global::com.quareno.got.protocol.EmailBoxRequest();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						source.AppendExtensionData(instance);
					}
					break;
				}
			}
			// An empty byte stream never enters the loop, yet still decodes to a new instance
			// rather than null.
			if ((object)instance == null) {
				global::com.quareno.got.protocol.EmailBoxRequest tmpinstance = new global::com.quareno.got.protocol.EmailBoxRequest();
				global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
				instance = tmpinstance;
			}
			return instance;
		}

		
	}
	
	
}

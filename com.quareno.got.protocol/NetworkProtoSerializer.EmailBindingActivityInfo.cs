/*
 * Encodes and decodes EmailBindingActivityInfo for protobuf-net. Write always emits email_id as
 * field 1 and status as field 2, mapping the three StatusType members to 1, 2 and 3, then any
 * stored unknown fields. Read sets email_id, checks status against StatusType and keeps other
 * field numbers as extension data.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		private static void Write(global::com.quareno.got.protocol.EmailBindingActivityInfo instance, global::ProtoBuf.ProtoWriter dest) {
			if (((object)instance).GetType()!=typeof(global::com.quareno.got.protocol.EmailBindingActivityInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EmailBindingActivityInfo), ((object)instance).GetType());
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.email_id, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// status is written even at its default. A value that is not one of the three members,
			// such as another number cast to StatusType, makes the writer throw instead of sending
			// it.
			global::com.quareno.got.protocol.StatusType tmpEnum4 = instance.status;
			switch ((int)tmpEnum4) {
			case (int)(global::com.quareno.got.protocol.StatusType.UN_OPENED):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
			case (int)(global::com.quareno.got.protocol.StatusType.UNLOCKED):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case (int)(global::com.quareno.got.protocol.StatusType.OPENED):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				}
			default:
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum4);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::com.quareno.got.protocol.EmailBindingActivityInfo Read(global::com.quareno.got.protocol.EmailBindingActivityInfo instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// Holds the decoded status between the enum switch and the assignment to
			// instance.status. It is assigned only inside case 2, so a message without field 2
			// leaves instance.status untouched.
			global::com.quareno.got.protocol.StatusType status = default(global::com.quareno.got.protocol.StatusType);
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EmailBindingActivityInfo tmpinstance = new global::com.quareno.got.protocol.EmailBindingActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.email_id = tmp;
					}
					break;
				case 2:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EmailBindingActivityInfo tmpinstance = new global::com.quareno.got.protocol.EmailBindingActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int value = source.ReadInt32();
						// Accepts only values equal to a StatusType member's number, so each
						// member decodes to itself. The literals 1, 2 and 3 that Write emits
						// round-trip only while those members carry those numbers.
						switch ((int)value) {
						case (int)(global::com.quareno.got.protocol.StatusType.UN_OPENED):
							{
								status = ((global::com.quareno.got.protocol.StatusType.UN_OPENED));
								break;
							}
						case (int)(global::com.quareno.got.protocol.StatusType.UNLOCKED):
							{
								status = ((global::com.quareno.got.protocol.StatusType.UNLOCKED));
								break;
							}
						case (int)(global::com.quareno.got.protocol.StatusType.OPENED):
							{
								status = ((global::com.quareno.got.protocol.StatusType.OPENED));
								break;
							}
						default:
							{
								// Any other number raises an enum exception, which stops the
								// decode before instance.status is set.
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.StatusType), value);
								break;
							}
						}
						instance.status = status;
					}
					break;
				default:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EmailBindingActivityInfo tmpinstance = new global::com.quareno.got.protocol.EmailBindingActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						source.AppendExtensionData(instance);
					}
					break;
				}
			}
			// The instance is still null here only when the message had no fields, and a new
			// object is returned even then.
			if ((object)instance == null) {
				global::com.quareno.got.protocol.EmailBindingActivityInfo tmpinstance = new global::com.quareno.got.protocol.EmailBindingActivityInfo();
				global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
				instance = tmpinstance;
			}
			return instance;
		}

		
	}
	
	
}

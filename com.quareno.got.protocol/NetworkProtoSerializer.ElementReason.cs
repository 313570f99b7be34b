/*
 * Maps ElementReason to and from its protobuf integer. Write emits field header 1 followed by a
 * fixed number from 1 to 5 for each of the five members. Read turns an integer back into the
 * member whose numeric value equals it. Any other value makes either side raise an enum exception.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		private static void Write(global::com.quareno.got.protocol.ElementReason instance, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::com.quareno.got.protocol.ElementReason tmpEnum3 = instance;
			// The numbers written are the literals in each case, not (int)instance, while Read
			// compares against the members' own values. Both sides therefore agree only while the
			// members are numbered 1 to 5 in this order.
			switch ((int)tmpEnum3) {
			case (int)(global::com.quareno.got.protocol.ElementReason.AREA_SKILL):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.SKILL_CAST):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.NORMAL_CAST):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.PASSIVE_TRIGGER):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.TRIGGER):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				}
			default:
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
					break;
				}
			}
		}

		/// <summary>
		/// The instance argument is never read; the value comes only from the stream.
		/// </summary>
		private static global::com.quareno.got.protocol.ElementReason Read(global::com.quareno.got.protocol.ElementReason instance, global::ProtoBuf.ProtoReader source) {
			int value = source.ReadInt32();
			switch ((int)value) {
			case (int)(global::com.quareno.got.protocol.ElementReason.AREA_SKILL):
				{
					return (global::com.quareno.got.protocol.ElementReason.AREA_SKILL);
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.SKILL_CAST):
				{
					return (global::com.quareno.got.protocol.ElementReason.SKILL_CAST);
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.NORMAL_CAST):
				{
					return (global::com.quareno.got.protocol.ElementReason.NORMAL_CAST);
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.PASSIVE_TRIGGER):
				{
					return (global::com.quareno.got.protocol.ElementReason.PASSIVE_TRIGGER);
				}
			case (int)(global::com.quareno.got.protocol.ElementReason.TRIGGER):
				{
					return (global::com.quareno.got.protocol.ElementReason.TRIGGER);
				}
			default:
				{
					source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ElementReason), value);
					// ThrowEnumException raises an exception, so this return only gives the path a
					// value.
					return default(global::com.quareno.got.protocol.ElementReason);
				}
			}
		}

		
	}
	
	
}

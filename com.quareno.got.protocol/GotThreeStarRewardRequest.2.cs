/*
 * Has no mapped fields, so it serializes to zero bytes unless its extension object holds unknown
 * tags. The class is partial.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GotThreeStarRewardRequest")]
	public partial class GotThreeStarRewardRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/*
 * Carries a request with no declared fields. It encodes to zero bytes unless unknown fields were
 * kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceAllCommanderRequest")]
	[global::System.Serializable]
	public class LostPlaceAllCommanderRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

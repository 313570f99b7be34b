/*
 * Has no members, so a fresh instance writes nothing, and reading one only fills the extension
 * store with unknown fields.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="GetBirthdayGiftInfoRequest")]
	public class GetBirthdayGiftInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

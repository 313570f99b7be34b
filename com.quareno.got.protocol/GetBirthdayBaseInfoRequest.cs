/*
 * Has no fields of its own, so a fresh instance is zero bytes on the wire, and unknown incoming
 * fields go to the extension store.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="GetBirthdayBaseInfoRequest")]
	public class GetBirthdayBaseInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

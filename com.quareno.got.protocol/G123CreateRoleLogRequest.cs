/*
 * Has no fields of its own, so a fresh instance serializes to zero bytes; unknown incoming fields
 * land in the extension store.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="G123CreateRoleLogRequest")]
	public class G123CreateRoleLogRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

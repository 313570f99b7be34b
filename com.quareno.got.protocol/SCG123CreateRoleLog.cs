/*
 * A fieldless message: a fresh instance writes zero bytes, and unknown incoming fields are kept in
 * the extension store.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCG123CreateRoleLog")]
	public class SCG123CreateRoleLog : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

/*
 * Has no fields, so a fresh instance writes zero bytes, and any unknown fields read in are held in
 * the extension store.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="ReceiveBirthdayFillRewardRequest")]
	public class ReceiveBirthdayFillRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

/*
 * A fieldless message: an unmodified instance puts nothing on the wire, and unknown fields it
 * receives go to the extension store.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="ReceiveBirthdayFillRewardResponse")]
	public class ReceiveBirthdayFillRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

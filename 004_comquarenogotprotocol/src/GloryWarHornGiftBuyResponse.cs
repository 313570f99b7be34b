using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarHornGiftBuyResponse")]
	public class GloryWarHornGiftBuyResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

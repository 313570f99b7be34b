/*
 * Declares an empty protobuf-net response with no fields. Any fields found while decoding are kept
 * only through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveWelfarePromotionRewardResponse")]
	public class ReceiveWelfarePromotionRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

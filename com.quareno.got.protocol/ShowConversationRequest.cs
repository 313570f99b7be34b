/*
 * Request naming one required long, chatToId, in field 1. It is written on every serialization,
 * including 0, and negative values take ten varint bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShowConversationRequest")]
	public class ShowConversationRequest : IExtensible
	{
		private long _chatToId;
		[ProtoMember(1, IsRequired = true, Name = @"chatToId", DataFormat = DataFormat.TwosComplement)]
		public long chatToId
		{
			get { return _chatToId; }
			set { _chatToId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

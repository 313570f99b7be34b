/*
 * Returns ChatMessage entries as a repeated field at tag 1 in a get-only list. Each entry is
 * encoded as its own tag-1 record, and received entries are appended in wire order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllAtMeMessagesResponse")]
	public class AllAtMeMessagesResponse : IExtensible
	{
		private readonly List<ChatMessage> _messages = new List<ChatMessage>();
		[ProtoMember(1, Name = @"messages", DataFormat = DataFormat.Default)]
		public List<ChatMessage> messages
		{
			get { return _messages; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

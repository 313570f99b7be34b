/*
 * Wraps a repeated list of Conversation entries together with a required int unReadMsgCount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ConversationListResponse")]
	public class ConversationListResponse : IExtensible
	{
		private readonly List<Conversation> _conversation = new List<Conversation>();
		[ProtoMember(1, Name = @"conversation", DataFormat = DataFormat.Default)]
		public List<Conversation> conversation
		{
			get { return _conversation; }
		}

		/// <summary>
		/// This count is read exactly as the sender wrote it. Nothing here sums it from the
		/// per-conversation counts or checks it against them.
		/// </summary>
		private int _unReadMsgCount;
		[ProtoMember(2, IsRequired = true, Name = @"unReadMsgCount", DataFormat = DataFormat.TwosComplement)]
		public int unReadMsgCount
		{
			get { return _unReadMsgCount; }
			set { _unReadMsgCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

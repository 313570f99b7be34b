/*
 * Response returning the required chatToId and unReadMsgCount with a repeated msgList of
 * ChatMessage entries in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShowConversationResponse")]
	public class ShowConversationResponse : IExtensible
	{
		private long _chatToId;
		[ProtoMember(1, IsRequired = true, Name = @"chatToId", DataFormat = DataFormat.TwosComplement)]
		public long chatToId
		{
			get { return _chatToId; }
			set { _chatToId = value; }
		}

		private int _unReadMsgCount;
		/// <summary>
		/// Sent as its own field rather than computed from msgList, so the two can differ.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"unReadMsgCount", DataFormat = DataFormat.TwosComplement)]
		public int unReadMsgCount
		{
			get { return _unReadMsgCount; }
			set { _unReadMsgCount = value; }
		}

		/// <summary>
		/// Never null: decoded messages are added in stream order to this list, which stays empty
		/// when none arrive.
		/// </summary>
		private readonly List<ChatMessage> _msgList = new List<ChatMessage>();
		[ProtoMember(3, Name = @"msgList", DataFormat = DataFormat.Default)]
		public List<ChatMessage> msgList
		{
			get { return _msgList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Describes one conversation with a required long chatToId and int unReadMsgCount. It also holds
 * an optional ChatMessage and ChatPlayer that stay null when not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Conversation")]
	public class Conversation : IExtensible
	{
		/// <summary>
		/// Both required members are written even at zero, so an unReadMsgCount of 0 still appears
		/// on the wire.
		/// </summary>
		private long _chatToId;
		[ProtoMember(1, IsRequired = true, Name = @"chatToId", DataFormat = DataFormat.TwosComplement)]
		public long chatToId
		{
			get { return _chatToId; }
			set { _chatToId = value; }
		}

		private int _unReadMsgCount;
		[ProtoMember(2, IsRequired = true, Name = @"unReadMsgCount", DataFormat = DataFormat.TwosComplement)]
		public int unReadMsgCount
		{
			get { return _unReadMsgCount; }
			set { _unReadMsgCount = value; }
		}

		/// <summary>
		/// newMsg and chatTo may be null after a read, so code consuming a conversation has to
		/// check them.
		/// </summary>
		private ChatMessage _newMsg;
		[ProtoMember(3, IsRequired = false, Name = @"newMsg", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatMessage newMsg
		{
			get { return _newMsg; }
			set { _newMsg = value; }
		}

		private ChatPlayer _chatTo;
		[ProtoMember(4, IsRequired = false, Name = @"chatTo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatPlayer chatTo
		{
			get { return _chatTo; }
			set { _chatTo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * A protobuf-net message returning a repeated list of ChatMessage entries and an optional 64-bit
 * chatGroupId, with unknown wire fields kept in the extension holder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupMsgResponse")]
	public class ChatGroupMsgResponse : IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, so deserializing appends each incoming
		/// element to it. An empty list writes nothing.
		/// </summary>
		private readonly List<ChatMessage> _msgList = new List<ChatMessage>();
		[ProtoMember(1, Name = @"msgList", DataFormat = DataFormat.Default)]
		public List<ChatMessage> msgList
		{
			get { return _msgList; }
		}

		private long _chatGroupId;
		[ProtoMember(2, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

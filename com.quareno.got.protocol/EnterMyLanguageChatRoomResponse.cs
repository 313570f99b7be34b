/*
 * Holds the chatRoomId together with two repeated lists: ChatMessage entries at field 2 and
 * ChatRoom entries at field 3. Both lists are filled in place while reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EnterMyLanguageChatRoomResponse")]
	public class EnterMyLanguageChatRoomResponse : IExtensible
	{
		private int _chatRoomId;
		[ProtoMember(1, IsRequired = true, Name = @"chatRoomId", DataFormat = DataFormat.TwosComplement)]
		public int chatRoomId
		{
			get { return _chatRoomId; }
			set { _chatRoomId = value; }
		}

		private readonly List<ChatMessage> _msgList = new List<ChatMessage>();
		[ProtoMember(2, Name = @"msgList", DataFormat = DataFormat.Default)]
		public List<ChatMessage> msgList
		{
			get { return _msgList; }
		}

		/// <summary>
		/// rooms, like msgList, is never null; if the sender includes no rooms, the list stays
		/// empty.
		/// </summary>
		private readonly List<ChatRoom> _rooms = new List<ChatRoom>();
		[ProtoMember(3, Name = @"rooms", DataFormat = DataFormat.Default)]
		public List<ChatRoom> rooms
		{
			get { return _rooms; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

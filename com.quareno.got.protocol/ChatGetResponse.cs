/*
 * Protobuf message with a required 64-bit logoutTime at tag 1 and a repeated list of ChatMessage
 * entries at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGetResponse")]
	public class ChatGetResponse : IExtensible
	{
		private long _logoutTime;
		[ProtoMember(1, IsRequired = true, Name = @"logoutTime", DataFormat = DataFormat.TwosComplement)]
		public long logoutTime
		{
			get { return _logoutTime; }
			set { _logoutTime = value; }
		}

		/// <summary>
		/// This readonly list receives each tag 2 message in wire order during decoding, and a
		/// response with no messages leaves it empty, not null.
		/// </summary>
		private readonly List<ChatMessage> _msgList = new List<ChatMessage>();
		[ProtoMember(2, Name = @"msgList", DataFormat = DataFormat.Default)]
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

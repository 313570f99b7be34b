/*
 * Protobuf-net request naming a chat channel enum and a 64-bit chatId. Both fields are required
 * and are written on every serialization, including when they hold 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossChatHistoryRequest")]
	public class CrossChatHistoryRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _chatId;
		/// <summary>
		/// A chatId of 0 still goes out as key 0x10 and value 0x00; negative values expand to ten
		/// bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"chatId", DataFormat = DataFormat.TwosComplement)]
		public long chatId
		{
			get { return _chatId; }
			set { _chatId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Names a conversation entry by two required 64-bit ids: chatToId on tag 1 and chatId on tag 2.
 * Both are sent even when they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDeleteConversationNotify")]
	public class SCDeleteConversationNotify : IExtensible
	{
		private long _chatToId;
		/// <summary>
		/// Both ids are longs of the same type, so swapping their tag numbers would still compile
		/// and read without error, but the two ids would come back exchanged.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"chatToId", DataFormat = DataFormat.TwosComplement)]
		public long chatToId
		{
			get { return _chatToId; }
			set { _chatToId = value; }
		}

		private long _chatId;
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
